/*
 * Protobuf-net message for one gate item with fifteen tags. Tag 1 is a ZigZag long guid, tags 2 to
 * 9 and 11 to 14 are integers, tag 10 is an ItemEffInfo list and tag 15 is a GateItemProp list.
 * GateItemFowardInfo carries lists of it, and it reuses the ItemEffInfo and GateItemProp types
 * that GateInfo also holds.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GateItemInfo")]
	public partial class GateItemInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps negative guids short; for example, -2 encodes as 3 in one byte. Switching
		/// to plain varint would change every encoded value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"item_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long item_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"pcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pcount { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star_level { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_index { get; set; }

		/// <summary>
		/// Plain int varint. The code attaches no unit to time_limit, and it stays 0 when tag 8 is
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time_limit { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"is_forever", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_forever { get; set; }

		/// <summary>
		/// Getter-only and initialized here, so effs is never null; protobuf-net adds decoded
		/// entries to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemEffInfo> _effs = new global::System.Collections.Generic.List<protocol.ItemEffInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"effs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemEffInfo> effs
		{
			get { return _effs; }
		}

		[global::ProtoBuf.ProtoMember(11, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// is_new is an int flag rather than a bool, so values other than 0 and 1 survive a round
		/// trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_new { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"pos_in_matrix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos_in_matrix { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		/// <summary>
		/// Same pattern as effs: a readonly list that decoding fills, with each GateItemProp
		/// written under tag 15.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateItemProp> _prop_list = new global::System.Collections.Generic.List<protocol.GateItemProp>();
		[global::ProtoBuf.ProtoMember(15, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemProp> prop_list
		{
			get { return _prop_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
