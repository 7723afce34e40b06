/*
 * Reply holding only the list of forge slots as ForgeSlotInfo messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemForgeAllInfoResponse")]
	public partial class C2SItemForgeAllInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 here but tag 4 in the draw-reward reply; the list is pre-made and appended to on
		/// decode, so merging into a reused instance keeps old slots unless cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ForgeSlotInfo> _slot_list = new global::System.Collections.Generic.List<protocol.ForgeSlotInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ForgeSlotInfo> slot_list
		{
			get { return _slot_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
