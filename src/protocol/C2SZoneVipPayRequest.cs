/*
 * Message with one string, zone_name at tag 1, written as length-prefixed UTF-8. A missing tag
 * leaves it null rather than empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SZoneVipPayRequest")]
	public partial class C2SZoneVipPayRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string zone_name { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
