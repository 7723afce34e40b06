/*
 * Reply holding a repeated list of BuddyInfo messages at tag 1, one length-prefixed entry per
 * buddy, read by protobuf-net into the list in wire order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyInfoResponse")]
	public partial class C2SBuddyInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only, so merging into a non-empty instance appends to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyInfo> _buddys = new global::System.Collections.Generic.List<protocol.BuddyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyInfo> buddys
		{
			get { return _buddys; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
