/*
 * Defines a protobuf-net message for one entry with a ZigZag user_id, a nickName string, five
 * numeric fields and a nested MasterShowInfo, the same nested type PlayerSeedData carries under
 * tag 36.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerShowInfoItem")]
	public partial class PlayerShowInfoItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Length-prefixed UTF-8 that is left out when null and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickName { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"buddy_templeteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_templeteId { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashionId { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vip_level { get; set; }

		/// <summary>
		/// obj_id is a uint, so TwosComplement here means an unsigned varint: 300 takes two bytes,
		/// and the largest value, 4294967295, takes five, never ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint obj_id { get; set; }

		/// <summary>
		/// Null when the field is absent on the wire, and not written when null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo master_show_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
