/*
 * Defines a protobuf-net message of two varint ints, treasure_rule as field 1 and active_type as
 * field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTreasureSetUpRequest")]
	public partial class C2SGuildTreasureSetUpRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"treasure_rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int treasure_rule { get; set; }

		/// <summary>
		/// Each int is written separately. By default protobuf-net skips zero values, so with both
		/// at 0 the body can be empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"active_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
