/*
 * Wraps one MemberInfo sub-message under tag 1 for protobuf-net; the property stays null when the
 * tag is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSyncGuildMemberInfoNotify")]
	public partial class S2CSyncGuildMemberInfoNotify : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MemberInfo member_info { get; set; }

		/// <summary>
		/// Keeps unknown fields so they are written back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
