/*
 * Holds one repeated int list, marked_cities, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildMarkHeroesWarCityNtf")]
	public partial class C2SGuildMarkHeroesWarCityNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; an empty list writes no tag-1 entries, and the unpacked encoding sends [4,
		/// 9] as two separate entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _marked_cities = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"marked_cities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> marked_cities
		{
			get { return _marked_cities; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
