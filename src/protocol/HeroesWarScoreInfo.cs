/*
 * Holds a rank and a change_rank value as two varint fields. Because change_rank is signed but
 * uses plain varint rather than ZigZag, a negative value such as -1 takes ten bytes on the wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroesWarScoreInfo")]
	public partial class HeroesWarScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"change_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int change_rank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
