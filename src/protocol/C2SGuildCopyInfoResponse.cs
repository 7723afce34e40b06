/*
 * Pairs a single group record with a times record, under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildCopyInfoResponse")]
	public partial class C2SGuildCopyInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the all-info reply's list, this field carries one group; a null value is left off
		/// and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"group_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildGroupInfo group_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildCopyTimesInfo info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
