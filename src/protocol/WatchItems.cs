/*
 * Wraps a list of WatchItem sub-messages at field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WatchItems")]
	public partial class WatchItems : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the other lists in these messages, this field is not readonly and has a setter. A
		/// caller can swap in a different list, or null, and the getter returns whatever was last
		/// assigned.
		/// </summary>
		private global::System.Collections.Generic.List<protocol.WatchItem> _watch_items = new global::System.Collections.Generic.List<protocol.WatchItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"watch_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WatchItem> watch_items
		{
			get { return _watch_items; }
			set { _watch_items = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
