/*
 * Protobuf-net message with five fields at tags 1 to 5: a list of BuddySelectData entries, an
 * integer cur_select_second, a list of integers free_buddys, a long end_timestamp and an integer
 * matchmaking_id. Unknown tags are kept in extensionObject.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectingNtf")]
	public partial class G2CBuddySelectingNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and has only a getter, so protobuf-net adds decoded entries to
		/// this same instance. Callers fill or clear it; they cannot assign a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddySelectData> _select_infos = new global::System.Collections.Generic.List<protocol.BuddySelectData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"select_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddySelectData> select_infos
		{
			get { return _select_infos; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"cur_select_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_select_second { get; set; }

		/// <summary>
		/// Repeated integers under tag 3, each a plain varint; an empty list puts nothing for this
		/// tag on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _free_buddys = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"free_buddys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> free_buddys
		{
			get { return _free_buddys; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchmaking_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
