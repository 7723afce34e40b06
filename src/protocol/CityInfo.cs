/*
 * A protobuf-net message for one city: an integer city_id, a nested CityOwner, two battle counters
 * and a marked flag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CityInfo")]
	public partial class CityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// owner starts null and is set only when tag 2 is present, so readers must check for null
		/// before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CityOwner owner { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"today_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"week_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_battle_times { get; set; }

		/// <summary>
		/// A bool written as varint 0 or 1 under key 0x28.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"marked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool marked { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
