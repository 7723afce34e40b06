/*
 * Describes one entry of MysticCanyonInfo.mystic_list as a protobuf-net message of four ints with
 * tags 1 to 4. can_wipeout is an int here, not a bool, so any value the peer sends is kept as is.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MysticCanyonItem")]
	public partial class MysticCanyonItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"can_wipeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_wipeout { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_per { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		/// <summary>
		/// Keeps fields with unknown tags so they survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
