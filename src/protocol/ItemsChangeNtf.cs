/*
 * Bundles a user id with a list of ItemChange entries in one protobuf-net message. Repeated
 * elements are written and read back in list order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemsChangeNtf")]
	public partial class ItemsChangeNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Each element carries its own change type, so one message can mix different change kinds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemChange> _items_change = new global::System.Collections.Generic.List<protocol.ItemChange>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemChange> items_change
		{
			get { return _items_change; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
