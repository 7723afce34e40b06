/*
 * Defines a protobuf-net message with a ZigZag user_id, four scalar fields and a repeated list of
 * PlayerHurt. Each PlayerHurt in turn nests BuddyHurt lists, so one message carries a two-level
 * tree.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerScore")]
	public partial class PlayerScore : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int life { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		/// <summary>
		/// A bool is written as the varint 0 or 1; when the field is absent on the wire it reads
		/// back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"bosskiller", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool bosskiller { get; set; }

		/// <summary>
		/// Each PlayerHurt is written as its own length-delimited tag-6 entry; on read they are
		/// appended to this never-null list in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerHurt> _player_hurt = new global::System.Collections.Generic.List<protocol.PlayerHurt>();
		[global::ProtoBuf.ProtoMember(6, Name=@"player_hurt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerHurt> player_hurt
		{
			get { return _player_hurt; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
