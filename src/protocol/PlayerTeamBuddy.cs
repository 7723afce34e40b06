/*
 * Defines a protobuf-net message that pairs a ZigZag user_id with a repeated list of TeamBuddy
 * entries.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTeamBuddy")]
	public partial class PlayerTeamBuddy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Get-only and readonly, so callers fill it with Add rather than assigning it; on read
		/// each tag-2 entry is appended, leaving an empty list when none arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TeamBuddy> _team_list = new global::System.Collections.Generic.List<protocol.TeamBuddy>();
		[global::ProtoBuf.ProtoMember(2, Name=@"team_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TeamBuddy> team_list
		{
			get { return _team_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
