/*
 * Name/value pair message, with a string argName at tag 1 and an int argValue at tag 2. It serves
 * as the element type of C2SGmCmdResponse.itemList.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmCmdResItem")]
	public partial class C2SGmCmdResItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when tag 1 is absent, so check it before using it as a key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"argName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string argName { get; set; }

		/// <summary>
		/// Omitted when 0, so a zero value and a missing value both decode as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"argValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int argValue { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
