/*
 * Holds gid, life and nu as a protobuf message for protobuf-net at field numbers 1 to 3;
 * TeamCurInfo carries a list of these.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamBuddy")]
	public partial class TeamBuddy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag-encoded long: -1 goes out as varint 1 rather than ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long gid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int life { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nu { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
