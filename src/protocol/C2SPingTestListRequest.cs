/*
 * Declares a protobuf-net message carrying a single string under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPingTestListRequest")]
	public partial class C2SPingTestListRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as length-prefixed UTF-8; a null value is skipped on write and stays null if
		/// absent on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"package_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string package_name { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
