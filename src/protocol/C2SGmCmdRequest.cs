/*
 * Message carrying one string, cmd, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmCmdRequest")]
	public partial class C2SGmCmdRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Length-delimited UTF-8. A null cmd is not written, and a decoded message without tag 1
		/// leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cmd { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
