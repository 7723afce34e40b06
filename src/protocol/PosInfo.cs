/*
 * Defines a protobuf-net message that holds a position pair, a direction and a last_sync_time; its
 * first declared tag is 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PosInfo")]
	public partial class PosInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No property uses tag 1, so a tag-1 field arriving on the wire lands in extensionObject.
		/// pos_x is a plain varint int32, so each negative coordinate costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_x { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_y { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direction { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"last_sync_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_sync_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
