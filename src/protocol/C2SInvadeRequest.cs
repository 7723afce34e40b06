/*
 * Invade request with an int copy id at tag 1, a repeated InvadeBuddyInfo list at tag 2 and an int
 * hour at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SInvadeRequest")]
	public partial class C2SInvadeRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// Unlike the int buddy lists elsewhere, each entry here is a nested InvadeBuddyInfo
		/// message. Callers add to the existing list, which cannot be reassigned.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> _buddy_info = new global::System.Collections.Generic.List<protocol.InvadeBuddyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> buddy_info
		{
			get { return _buddy_info; }
		}

		/// <summary>
		/// Plain int varint. Leaving hour unset is indistinguishable from 0 on the receiving side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hour { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
