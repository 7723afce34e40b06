/*
 * Uses the same single-field layout as the request: qq_number as a string under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildChangeQQResponse")]
	public partial class C2SGuildChangeQQResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"qq_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string qq_number { get; set; }

		/// <summary>
		/// Created only when needed, either when unknown fields are read or when a caller asks with
		/// createIfMissing.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
