/*
 * Holds one gift record as a protobuf message of twelve fields, tags 1 to 12, that protobuf-net
 * maps straight onto the properties. A field missing from the incoming bytes leaves its property
 * at 0 or null, and tags not declared here are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftInfo")]
	public partial class GiftInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// ZigZag, not TwosComplement: -1 becomes 1 and fits in one byte, while a negative
		/// TwosComplement long takes ten, so both sides must use the same format for tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"gift_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_type { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"gift_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_value { get; set; }

		/// <summary>
		/// A plain varint long, unlike player_id, so the two 64-bit fields of this message are
		/// encoded differently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"gift_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gift_time { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"favour_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int favour_point { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"charm_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_point { get; set; }

		/// <summary>
		/// Stores fields whose tags are not declared here so they survive a read and rewrite;
		/// GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
