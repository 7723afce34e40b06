/*
 * Reply made of one repeated field of nested report records under field 1, each written as its own
 * length-prefixed entry in list order. The list is created with the object, so a reply with no
 * reports reads back as an empty list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAsyncReportResponse")]
	public partial class C2SAsyncReportResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.AsyncReport> _async_report = new global::System.Collections.Generic.List<protocol.AsyncReport>();
		[global::ProtoBuf.ProtoMember(1, Name=@"async_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AsyncReport> async_report
		{
			get { return _async_report; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
