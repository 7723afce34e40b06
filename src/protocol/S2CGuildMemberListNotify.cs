/*
 * Carries a repeated MemberInfo list at tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGuildMemberListNotify")]
	public partial class S2CGuildMemberListNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so it is never null. An empty member list writes
		/// no bytes, and deserializing appends each MemberInfo received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MemberInfo> _member_list = new global::System.Collections.Generic.List<protocol.MemberInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MemberInfo> member_list
		{
			get { return _member_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
