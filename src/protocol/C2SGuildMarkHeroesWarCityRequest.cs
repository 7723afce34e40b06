/*
 * Carries an int city_id at tag 1 and a bool marked at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildMarkHeroesWarCityRequest")]
	public partial class C2SGuildMarkHeroesWarCityRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// The bool goes out as a varint, 1 for true and 0 for false, and an absent field reads as
		/// false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"marked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool marked { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
