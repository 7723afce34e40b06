/*
 * Groups a repeated list of group entries (field 1) with one nested times record (field 2) into a
 * single protobuf message, and both are written length-delimited.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTeamInfo")]
	public partial class GuildTeamInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, so deserialization appends into it, and
		/// callers get an empty list rather than null when field 1 is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildGroupInfo> _group_list = new global::System.Collections.Generic.List<protocol.GuildGroupInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"group_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildGroupInfo> group_list
		{
			get { return _group_list; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildCopyTimesInfo info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
