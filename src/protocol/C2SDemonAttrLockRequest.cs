/*
 * Sends a ulong guid and two ints, index and state, under tags 1 to 3, all as plain varints.
 * Undeclared fields are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDemonAttrLockRequest")]
	public partial class C2SDemonAttrLockRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A ulong, while some other demon requests declare guid as long. Values above
		/// long.MaxValue change sign when cast between the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid { get; set; }

		/// <summary>
		/// Both this and state are plain varints, so negative values take ten bytes each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
