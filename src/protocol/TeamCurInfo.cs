/*
 * Groups a list of TeamBuddy entries with group_id, copy_id and times into one protobuf message
 * for protobuf-net, at field numbers 1 to 4; TeamInfo nests one of these under curinfo.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamCurInfo")]
	public partial class TeamCurInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and initialised here, so buddy is never null; deserializing into a reused
		/// instance appends to existing entries instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TeamBuddy> _buddy = new global::System.Collections.Generic.List<protocol.TeamBuddy>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TeamBuddy> buddy
		{
			get { return _buddy; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
