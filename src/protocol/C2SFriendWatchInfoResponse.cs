/*
 * Wraps a repeated list of WatchInfo entries under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendWatchInfoResponse")]
	public partial class C2SFriendWatchInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and built with the object, so it is never null. Deserializing
		/// appends into it, so callers fill it with Add and cannot replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.WatchInfo> _all_watchs = new global::System.Collections.Generic.List<protocol.WatchInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"all_watchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WatchInfo> all_watchs
		{
			get { return _all_watchs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
