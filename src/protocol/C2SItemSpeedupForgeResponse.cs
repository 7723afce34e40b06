/*
 * Describes a protobuf-net reply of a PlayerProfile at tag 1 and a repeated ForgeSlotInfo list at
 * tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSpeedupForgeResponse")]
	public partial class C2SItemSpeedupForgeResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Pre-created and setter-less: never null, each entry sent as its own tag-2 sub-message,
		/// and decoding into a reused instance appends to existing entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ForgeSlotInfo> _slot_list = new global::System.Collections.Generic.List<protocol.ForgeSlotInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ForgeSlotInfo> slot_list
		{
			get { return _slot_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
