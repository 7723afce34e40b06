/*
 * Holds four integer display values as a protobuf message. protobuf-net reads and writes each
 * property by its tag number. Fields this class does not know are kept in a lazily created
 * extension store, so they survive a read-then-write round trip.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterShowInfo")]
	public partial class MasterShowInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 4 must match the peer's schema. A value of 0 is not written, so the reader
		/// cannot tell 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int image { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_frame { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
