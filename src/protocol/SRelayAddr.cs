/*
 * Holds a relay address as two uint fields under tags 1 and 2, both written as varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SRelayAddr")]
	public partial class SRelayAddr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A uint cannot be negative, so each value takes at most five varint bytes; the class puts
		/// no narrower range on the port.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"ulRelayIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ulRelayIP { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"wRelayPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint wRelayPort { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
