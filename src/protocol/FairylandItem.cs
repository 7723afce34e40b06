/*
 * Holds one copy id with an hp_per value and a perfect_reward flag, each under its own wire tag,
 * for protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FairylandItem")]
	public partial class FairylandItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// A plain int. No range is enforced here, and a negative value takes ten bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_per { get; set; }

		/// <summary>
		/// A bool sent as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"perfect_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool perfect_reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
