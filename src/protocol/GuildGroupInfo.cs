/*
 * Groups a list of GuildCopyInfo messages under an int id, so reading one GuildGroupInfo also
 * reads every nested copy and its rewards.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildGroupInfo")]
	public partial class GuildGroupInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// Filled by appending during deserialization, and entries keep the order they arrive in.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildCopyInfo> _copy_list = new global::System.Collections.Generic.List<protocol.GuildCopyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"copy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildCopyInfo> copy_list
		{
			get { return _copy_list; }
		}

		/// <summary>
		/// Keeps undeclared tags so they round-trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
