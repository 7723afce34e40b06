/*
 * Three int fields, numbered 1 to 3, form a protobuf-net message. Each is varint-encoded, so a
 * non-negative value below 128 fits in one byte after a one-byte tag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPWealInfo")]
	public partial class VIPWealInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"max_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_vip_level { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"today_recieved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_recieved { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"today_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_level { get; set; }

		/// <summary>
		/// Holds unknown fields read from the wire and is created lazily by the extension helper.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
