/*
 * Describes one guild copy entry as an id, two progress ints, a list of ProgressRewardInfo
 * messages and an is_loop flag, serialized by protobuf-net under tags 1 to 5; it is the element
 * type of GuildGroupInfo.copy_list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildCopyInfo")]
	public partial class GuildCopyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"day_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_progress { get; set; }

		/// <summary>
		/// A readonly list appended to during deserialization, one element per tag-4 sub-message;
		/// it is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProgressRewardInfo> _rewards = new global::System.Collections.Generic.List<protocol.ProgressRewardInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProgressRewardInfo> rewards
		{
			get { return _rewards; }
		}

		/// <summary>
		/// A bool sent as a varint of 0 or 1 despite the TwosComplement format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"is_loop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_loop { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
