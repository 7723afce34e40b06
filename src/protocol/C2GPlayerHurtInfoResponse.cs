/*
 * Returns a repeated list of PlayerHurt entries in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerHurtInfoResponse")]
	public partial class C2GPlayerHurtInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and readonly, so the list is never null; protobuf-net adds to it while
		/// reading, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerHurt> _player_hurt_info = new global::System.Collections.Generic.List<protocol.PlayerHurt>();
		[global::ProtoBuf.ProtoMember(1, Name=@"player_hurt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerHurt> player_hurt_info
		{
			// Getter only: callers change the contents in place rather than replace the list.
			get { return _player_hurt_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
