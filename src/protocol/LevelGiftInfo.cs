/*
 * Holds one gift's state, its id and three flags, in a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelGiftInfo")]
	public partial class LevelGiftInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_id { get; set; }

		/// <summary>
		/// The three flags are independent bools; nothing here ties has_draw to the two has_buy
		/// fields, so any combination round-trips.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"has_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool has_draw { get; set; }

		/// <summary>
		/// Field numbers 3 and 4 fix the wire identity, so renaming has_buy_1 or has_buy_2 in C#
		/// leaves existing payloads readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"has_buy_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool has_buy_1 { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"has_buy_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool has_buy_2 { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
