/*
 * Describes a gift pack as a protobuf message of eleven fields under tags 1 to 11: nine ints and
 * two strings. protobuf-net reads and writes it from the attributes, and only the tag numbers and
 * formats decide the binary layout, not the property names.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftPackInfo")]
	public partial class GiftPackInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"giftid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"buytimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buytimes { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"usetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int usetimes { get; set; }

		/// <summary>
		/// A 32-bit int, unlike the long gift_time in GiftInfo, so a value here must fit in the
		/// Int32 range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endtime { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"sortid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sortid { get; set; }

		/// <summary>
		/// Written as length-prefixed UTF-8; a null name is skipped, so the reader gets null rather
		/// than an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"iconspr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string iconspr { get; set; }

		/// <summary>
		/// Keeps unknown tags from incoming bytes so that a re-serialized message still carries
		/// them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
