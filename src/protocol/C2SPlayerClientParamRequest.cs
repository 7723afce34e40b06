/*
 * Declares a protobuf-net message: an int at tag 1, then five separate strings at tags 2 to 6,
 * each written only when non-null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerClientParamRequest")]
	public partial class C2SPlayerClientParamRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint; a negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_rate { get; set; }

		/// <summary>
		/// Length-prefixed UTF-8; reads back as null when absent, not empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"country_gps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_gps { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"area_gps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string area_gps { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"country_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_ip { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"area_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string area_ip { get; set; }

		/// <summary>
		/// Tag numbers fix wire identity, so reordering these properties in source is harmless but
		/// changing a number is not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"country_pay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_pay { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
