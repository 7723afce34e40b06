/*
 * Message with an int type at tag 1 and a repeated list of long values, ival, at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGmChangeRequest")]
	public partial class C2SGmChangeRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// Not packed, so each long is written with its own tag-2 key as a varint. A negative value
		/// takes ten bytes plus the key, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _ival = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> ival
		{
			get { return _ival; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
