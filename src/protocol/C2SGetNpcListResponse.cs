/*
 * Response message for protobuf-net whose payload is a repeated NPC list under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetNpcListResponse")]
	public partial class C2SGetNpcListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created with the instance and never replaced, so it is never null; an empty list writes
		/// no bytes and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Npc> _npc_list = new global::System.Collections.Generic.List<protocol.Npc>();
		[global::ProtoBuf.ProtoMember(1, Name=@"npc_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Npc> npc_list
		{
			get { return _npc_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
