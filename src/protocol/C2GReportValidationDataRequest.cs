/*
 * Sends one string of data in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReportValidationDataRequest")]
	public partial class C2GReportValidationDataRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as UTF-8 with a length prefix; a missing field leaves it null, not empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string data { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
