/*
 * Wraps a single repeated field of PVPPlayerInfoLog submessages under field number 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPInfoLog")]
	public partial class PVPInfoLog : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only number 4 is mapped, so data sent under numbers 1 to 3 is not lost: it is kept in
		/// the extension object for a later write.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PVPPlayerInfoLog> _pvp_player_info = new global::System.Collections.Generic.List<protocol.PVPPlayerInfoLog>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pvp_player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PVPPlayerInfoLog> pvp_player_info
		{
			get { return _pvp_player_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
