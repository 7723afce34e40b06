/*
 * Response with a repeated nested field, honor_infos, three int fields and two repeated int
 * fields, under tags 1 to 6. The int lists honor_reward_levels and show_honor_ids hold plain
 * varint values rather than nested messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAllHonorInfoResponse")]
	public partial class C2SAllHonorInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialised with the object and only appended to by decoding, so it is empty rather than
		/// null when tag 1 is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.HonorInfo> _honor_infos = new global::System.Collections.Generic.List<protocol.HonorInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HonorInfo> honor_infos
		{
			get { return _honor_infos; }
		}

		/// <summary>
		/// honor_point, honor_level and honor_rank are independent varints, and each reads as 0
		/// when its tag is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_point { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"honor_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"honor_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_rank { get; set; }

		/// <summary>
		/// Each element goes out as its own tag-5 varint, because the member sets no packed option.
		/// For example, three levels cost three tag headers. The list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _honor_reward_levels = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"honor_reward_levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> honor_reward_levels
		{
			get { return _honor_reward_levels; }
		}

		private readonly global::System.Collections.Generic.List<int> _show_honor_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"show_honor_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> show_honor_ids
		{
			get { return _show_honor_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
