/*
 * Protobuf-net message that carries a 64-bit buddy_guid (field 1) and an int id (field 2).
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyClickLiLianRequest")]
	public partial class C2SBuddyClickLiLianRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both are plain varints, so negative values take ten bytes; tags 1 and 2 must stay as the
		/// other side expects.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
