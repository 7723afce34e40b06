/*
 * Request listing the accessories to decompose as long ids in one repeated field.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeAccessoryRequest")]
	public partial class C2SItemDecomposeAccessoryRequest : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<long> _accessory_list = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2 before varint encoding, so negative ids stay short; the
		/// list is read-only and filled by appending, so an empty list sends no entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> accessory_list
		{
			get { return _accessory_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
