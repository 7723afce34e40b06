/*
 * Protobuf-net message with one integer, if_confirm, at tag 1. Peers match fields by tag number,
 * not by property name, so changing the number breaks the wire format.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectConfirmResponse")]
	public partial class G2CBuddySelectConfirmResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"if_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_confirm { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
