/*
 * A protobuf-net message whose only field is a list of CityInfo messages under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarCityInfoResponse")]
	public partial class C2SHeroesWarCityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and initialised at construction, so the list is never null; decoding appends
		/// each length-prefixed CityInfo in wire order, and an empty list means no tag 1 was sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityInfo> _city_info = new global::System.Collections.Generic.List<protocol.CityInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"city_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityInfo> city_info
		{
			get { return _city_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
