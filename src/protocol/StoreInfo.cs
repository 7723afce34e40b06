/*
 * Describes a store by store_id, refresh timing and counters, refresh_max and a list of StoreItem
 * entries, as a protobuf message for protobuf-net keyed by field numbers 1 to 6. The list sits at
 * field 5 between the scalars, but declaration order does not affect matching; only the numbers
 * do.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreInfo")]
	public partial class StoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"next_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int next_refresh_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"next_refresh_yb_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int next_refresh_yb_need { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"yb_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yb_refresh_count { get; set; }

		/// <summary>
		/// Readonly and initialised here, so store_item_list is filled in place by the deserializer
		/// and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.StoreItem> _store_item_list = new global::System.Collections.Generic.List<protocol.StoreItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"store_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.StoreItem> store_item_list
		{
			get { return _store_item_list; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"refresh_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh_max { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
