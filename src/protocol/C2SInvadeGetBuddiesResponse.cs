/*
 * Reply listing buddy ids as a repeated int field at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SInvadeGetBuddiesResponse")]
	public partial class C2SInvadeGetBuddiesResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created up front. An empty reply decodes to an empty list, and decoding
		/// appends ids in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddies = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddies
		{
			get { return _buddies; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
