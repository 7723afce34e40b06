/*
 * A reply holding a single int, resersed, under tag 1. A reader that finds no field gets 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBattleInfoResponse")]
	public partial class C2GBattleInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"resersed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resersed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
