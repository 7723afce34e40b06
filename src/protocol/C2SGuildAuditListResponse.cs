/*
 * Declares a protobuf-net message whose only field is a repeated list of AuditInfo entries under
 * tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildAuditListResponse")]
	public partial class C2SGuildAuditListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is never null and has no setter; reading a message appends each decoded
		/// AuditInfo to it in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AuditInfo> _audit_list = new global::System.Collections.Generic.List<protocol.AuditInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"audit_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AuditInfo> audit_list
		{
			get { return _audit_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
