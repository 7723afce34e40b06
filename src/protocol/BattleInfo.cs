/*
 * Locates a battle instance as a protobuf-net message: group and copy ids, an ip address with port
 * and gate_port, scene id, battle server id and copylevel. It has no nested message or list, so
 * any absent tag leaves 0 or null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInfo")]
	public partial class BattleInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		/// <summary>
		/// ipaddr is a free string; nothing here parses or validates it, and a missing tag 3 leaves
		/// it null rather than empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"ipaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ipaddr { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int port { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"sceneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sceneid { get; set; }

		/// <summary>
		/// gate_port and port are separate ints, and this class neither relates them nor checks
		/// their range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"gate_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_port { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"battle_server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_server_id { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copylevel { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
