/*
 * Protobuf-net message with three ints at tags 1 to 3, two repeated LuckTableOptional lists at
 * tags 4 and 50, and another int at tag 51. Tags need not be contiguous. Tags 5 to 49 are unused
 * here, and any fields arriving under them land in extensionObject.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLuckTableInfoResponse")]
	public partial class C2SLuckTableInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"common_luck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int common_luck { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"advanced_luck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int advanced_luck { get; set; }

		/// <summary>
		/// Both record lists share one element type and differ only by tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LuckTableOptional> _common_record = new global::System.Collections.Generic.List<protocol.LuckTableOptional>();
		[global::ProtoBuf.ProtoMember(4, Name=@"common_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckTableOptional> common_record
		{
			get { return _common_record; }
		}

		private readonly global::System.Collections.Generic.List<protocol.LuckTableOptional> _advanced_record = new global::System.Collections.Generic.List<protocol.LuckTableOptional>();
		/// <summary>
		/// Tags 50 and above take a two-byte key on the wire instead of one. The key is a varint of
		/// the tag shifted left by three, and 50 shifted left by three with a wire type added is
		/// over 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, Name=@"advanced_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckTableOptional> advanced_record
		{
			get { return _advanced_record; }
		}

		/// <summary>
		/// Int at tag 51. It defaults to 0, and a 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(51, Name=@"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_rule_viewed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
