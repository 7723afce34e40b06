/*
 * Defines a protobuf-net message holding a list of RecentTeamer entries under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRecentTeamersResponse")]
	public partial class S2CRecentTeamersResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, and protobuf-net fills it in place. An empty
		/// message gives an empty list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RecentTeamer> _recent_teamers = new global::System.Collections.Generic.List<protocol.RecentTeamer>();
		[global::ProtoBuf.ProtoMember(1, Name=@"recent_teamers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RecentTeamer> recent_teamers
		{
			get { return _recent_teamers; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
