/*
 * Wraps a single WatcherInfo submessage at tag 1 for protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyAddWatcherNtf")]
	public partial class S2CLobbyAddWatcherNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as a length prefix followed by the WatcherInfo fields; null when tag 1 is
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"watcher_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WatcherInfo watcher_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
