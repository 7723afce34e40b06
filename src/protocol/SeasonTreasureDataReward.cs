/*
 * Describes one reward entry for a season level as a protobuf-net message with seven tagged
 * fields. The reward text is carried as an opaque string. Flags such as is_cost and display are
 * plain integers, so the serializer writes them as varints and does not restrict them to 0 and 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTreasureDataReward")]
	public partial class SeasonTreasureDataReward : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// An int on the wire rather than a bool. Any value, for example 2, round-trips unchanged,
		/// and an absent tag reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"is_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_cost { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int display { get; set; }

		/// <summary>
		/// A separate field from level under tag 7. Nothing here requires the two to match.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
