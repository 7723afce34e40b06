/*
 * Defines a protobuf-net message carrying one string, keyword, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildSearchGuildRequest")]
	public partial class C2SGuildSearchGuildRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written length-prefixed as UTF-8. The string is null when the field is absent, and a
		/// null value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string keyword { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
