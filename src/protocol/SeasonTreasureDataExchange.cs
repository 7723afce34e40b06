/*
 * Holds one season-scoped exchange entry as a protobuf-net message. It has eight scalar
 * properties, each bound to a fixed wire tag from 1 to 8, and an extension slot that keeps any
 * tags this type does not declare. The protobuf-net serializer builds and reads these objects,
 * matching each incoming tag to its property. Nothing in the type checks the values or ties one
 * field to another, so all rules about their meaning live in the code that uses them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTreasureDataExchange")]
	public partial class SeasonTreasureDataExchange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement means a plain varint. For example, 300 takes 2 bytes, but a negative
		/// value such as -1 takes 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		/// <summary>
		/// Written as a length-delimited string. A null value is left out of the output, and its
		/// text is not parsed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"no_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int no_show { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"cost_ticket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost_ticket_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the storage for unrecognised fields. It creates that storage only
		/// when createIfMissing is true, so unknown data survives a read followed by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
