/*
 * Sends one int, focus_pos, under tag 1. A negative position costs ten bytes under TwosComplement,
 * and an absent field reads as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBuddySelectFocusPosRequest")]
	public partial class C2GBuddySelectFocusPosRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"focus_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int focus_pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
