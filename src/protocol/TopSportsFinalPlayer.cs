/*
 * Describes one player in the final: a fixed-width id, a name, a nested MasterShowInfo message and
 * a HOME or AWAY role, serialized by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsFinalPlayer")]
	public partial class TopSportsFinalPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize writes the long as eight bytes regardless of magnitude, so a large id costs no
		/// more than a small one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string player_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo master_show_info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public protocol.TopSportsFinalPlayer.Role role { get; set; }

		/// <summary>
		/// Role travels as a varint; HOME is 0, so a message without field 4 yields HOME.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Role")]
		public enum Role
		{
			[global::ProtoBuf.ProtoEnum(Name=@"HOME")]
			HOME = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"AWAY")]
			AWAY = 1
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
