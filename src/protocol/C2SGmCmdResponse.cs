/*
 * Protobuf-net message returning an int result at tag 1 and a repeated list of C2SGmCmdResItem
 * pairs at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmCmdResponse")]
	public partial class C2SGmCmdResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0, unlike the optional
		/// ints elsewhere. A result of 0 is therefore always present on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result { get; set; }

		/// <summary>
		/// Never null. Each pair arrives as its own tag-2 entry and is appended in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> _itemList = new global::System.Collections.Generic.List<protocol.C2SGmCmdResItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> itemList
		{
			get { return _itemList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
