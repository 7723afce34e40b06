/*
 * Protobuf-net message returning a repeated GuildMemberPosInfo list, changed_pos_info, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmGuildTopEightMemberOnBoardResponse")]
	public partial class C2SGmGuildTopEightMemberOnBoardResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pre-created and readonly. Decoding appends one element per received tag-1 entry, and an
		/// empty list emits nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildMemberPosInfo> _changed_pos_info = new global::System.Collections.Generic.List<protocol.GuildMemberPosInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"changed_pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildMemberPosInfo> changed_pos_info
		{
			get { return _changed_pos_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
