/*
 * Carries one nested WatchInfo message in protobuf field 1; when that field is absent from the
 * bytes, watch_info stays null after reading.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSingleWatchInfoResponse")]
	public partial class C2SSingleWatchInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"watch_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.WatchInfo watch_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
