/*
 * Request naming one accessory by its long guid, plus two int selectors, base_attr and skill_attr,
 * serialised by protobuf-net under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemConfirmOrCancelReservePropRequest")]
	public partial class C2SItemConfirmOrCancelReservePropRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The guid goes out as a plain varint, not ZigZag as the intensify request uses, so both
		/// ends must agree on this tag's format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long accessory_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"base_attr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int base_attr { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"skill_attr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_attr { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
