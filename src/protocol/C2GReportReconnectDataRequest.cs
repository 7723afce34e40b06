/*
 * Wraps one ReconnectData as a nested message in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReportReconnectDataRequest")]
	public partial class C2GReportReconnectDataRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Length-prefixed on the wire; null when the sender left it out, so check it before
		/// reading its members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"reconnect_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ReconnectData reconnect_data { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
