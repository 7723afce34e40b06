/*
 * Replies with a nested Vect3 pos and two repeated lists of DropItem. Each list is written as a
 * series of length-delimited sub-messages under its own tag.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GEntityDeadResponse")]
	public partial class C2GEntityDeadResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// pos is a nested message that stays null unless the sender wrote it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 pos { get; set; }

		/// <summary>
		/// drop_items fills from tag 2 in wire order, and entries are appended to the existing
		/// list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DropItem> _drop_items = new global::System.Collections.Generic.List<protocol.DropItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"drop_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DropItem> drop_items
		{
			get { return _drop_items; }
		}

		/// <summary>
		/// drop_entitys uses the same DropItem type but its own tag, 3. The two lists stay separate
		/// on the wire, and each is appended in its own order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DropItem> _drop_entitys = new global::System.Collections.Generic.List<protocol.DropItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"drop_entitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DropItem> drop_entitys
		{
			get { return _drop_entitys; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
