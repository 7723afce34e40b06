/*
 * Wraps a single repeated field of BattlePropItem submessages; PlayerData holds it as player_prop.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBattleProp")]
	public partial class PlayerBattleProp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created with the object and never replaced, so callers fill it through Add and decoding
		/// appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePropItem> _prop_list = new global::System.Collections.Generic.List<protocol.BattlePropItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePropItem> prop_list
		{
			get { return _prop_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
