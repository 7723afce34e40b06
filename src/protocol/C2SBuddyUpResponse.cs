/*
 * Reply with two ints, op and ret, at tags 1 and 2, plus a repeated int list buddy_list at tag 3,
 * all varint-encoded by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyUpResponse")]
	public partial class C2SBuddyUpResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int op { get; set; }

		/// <summary>
		/// Zero and absence read back alike.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret { get; set; }

		/// <summary>
		/// Unpacked, with key 0x18 per entry: [2, 9] becomes 18 02 18 09; the list is never null,
		/// only possibly empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddy_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddy_list
		{
			get { return _buddy_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
