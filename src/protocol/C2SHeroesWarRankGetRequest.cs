/*
 * Asks for a heroes-war ranking by one int city id at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarRankGetRequest")]
	public partial class C2SHeroesWarRankGetRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An absent field decodes as 0, so a receiver cannot tell city 0 from a request with no
		/// city.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"cityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cityid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
