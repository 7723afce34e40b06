/*
 * Holds the canyon state as a protobuf-net message: three counters and a list of MysticCanyonItem
 * entries that is filled in wire order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MysticCanyonInfo")]
	public partial class MysticCanyonInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		/// <summary>
		/// This long uses TwosComplement, not ZigZag: 5 encodes as the single byte 0x05, while any
		/// negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_enter_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		/// <summary>
		/// The list is filled in place while decoding; repeated entries are appended, so it keeps
		/// the order they arrive in.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MysticCanyonItem> _mystic_list = new global::System.Collections.Generic.List<protocol.MysticCanyonItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"mystic_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MysticCanyonItem> mystic_list
		{
			get { return _mystic_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
