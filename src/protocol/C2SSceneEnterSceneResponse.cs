/*
 * Protobuf-net message with an int response at tag 1, a repeated PlayerInfoData list at tag 2 and
 * a long scene_comp_id at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSceneEnterSceneResponse")]
	public partial class C2SSceneEnterSceneResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Getter-only list that decoding appends to. It is empty, not null, when no tag-2 entries
		/// arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerInfoData> _player_info_data = new global::System.Collections.Generic.List<protocol.PlayerInfoData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"player_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerInfoData> player_info_data
		{
			get { return _player_info_data; }
		}

		/// <summary>
		/// A 64-bit varint, so values beyond int range fit, and a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"scene_comp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long scene_comp_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
