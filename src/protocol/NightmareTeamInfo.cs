/*
 * Groups nightmare team copies under a group_id as a protobuf-net message: open_count and a
 * copy_info list of NightmareTeamCopyInfo, with one nested message per element in wire order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"NightmareTeamInfo")]
	public partial class NightmareTeamInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"open_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open_count { get; set; }

		/// <summary>
		/// The list exists from construction and has no setter, so decoding fills it in place; an
		/// empty message leaves it with zero items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.NightmareTeamCopyInfo> _copy_info = new global::System.Collections.Generic.List<protocol.NightmareTeamCopyInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"copy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.NightmareTeamCopyInfo> copy_info
		{
			get { return _copy_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
