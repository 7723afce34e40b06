/*
 * Protobuf-net message naming a server_id, a tgt_player_id and a player_id at tags 1 to 3, with a
 * list of GateItemInfo at tag 4. The two player ids are longs in plain varint form, while the
 * nested items use ZigZag for their guids.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GateItemFowardInfo")]
	public partial class GateItemFowardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tgt_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tgt_player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Getter-only list that protobuf-net fills in place; an empty list writes nothing for tag
		/// 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateItemInfo> _gate_items = new global::System.Collections.Generic.List<protocol.GateItemInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"gate_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemInfo> gate_items
		{
			get { return _gate_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
