/*
 * Protobuf-net message with two ints, scene_type and scene_map_id at tags 1 and 2, and a nested
 * PlayerInfo at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSceneEnterSceneRequest")]
	public partial class C2SSceneEnterSceneRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both ints are varint-encoded and left out when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"scene_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scene_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"scene_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scene_map_id { get; set; }

		/// <summary>
		/// Written as a length-prefixed sub-message; left null on read if tag 3 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerInfo player_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
