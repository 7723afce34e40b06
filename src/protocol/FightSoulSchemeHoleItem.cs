/*
 * Pairs a hole number with a 64-bit unsigned guid, under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoulSchemeHoleItem")]
	public partial class FightSoulSchemeHoleItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An int varint. Unlike SchemeHoleInfo, this type names the hole explicitly, so entries
		/// need not rely on list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hole { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
