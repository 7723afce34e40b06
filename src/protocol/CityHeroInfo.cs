/*
 * A protobuf-net message with four scalar fields, including a 64-bit reset_timestamp, and a
 * repeated int list named heroes. Every member uses varint encoding.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CityHeroInfo")]
	public partial class CityHeroInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"reset_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reset_timestamp { get; set; }

		/// <summary>
		/// rank and fight_score are plain ints, and this class checks no range for them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		/// <summary>
		/// heroes is unpacked, so each id gets its own key 0x28 followed by a varint: [7, 300]
		/// becomes 0x28 0x07 0x28 0xAC 0x02. The order is kept as written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _heroes = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> heroes
		{
			get { return _heroes; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
