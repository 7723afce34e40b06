/*
 * Describes one jewelry entry as a protobuf-net message: id, template id, refine level, status, a
 * yf_data value and a count.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"JewelryInfo")]
	public partial class JewelryInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The guid is ZigZag-encoded, while the remaining ints use plain varints, where a negative
		/// value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"jewelry_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long jewelry_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"refine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refine_level { get; set; }

		/// <summary>
		/// status is a bare int with no enum attached here, so any value round-trips, and 0 is left
		/// off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"yf_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yf_data { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
