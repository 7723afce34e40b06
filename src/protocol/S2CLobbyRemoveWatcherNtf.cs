/*
 * Carries one long, watcher_id, as plain varint protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyRemoveWatcherNtf")]
	public partial class S2CLobbyRemoveWatcherNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement, unlike the ZigZag user ids in other lobby messages; a negative id would
		/// occupy ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"watcher_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long watcher_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
