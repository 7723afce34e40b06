/*
 * Troop fight reply holding one int fight_score at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarTroopFightResponse")]
	public partial class C2SHeroesWarTroopFightResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A missing field decodes as 0. Negative scores cost ten bytes under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
