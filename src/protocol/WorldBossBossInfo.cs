/*
 * Protobuf message for one boss entry, with plain-varint ints under tags 1, 2, 3 and 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBossInfo")]
	public partial class WorldBossBossInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress { get; set; }

		/// <summary>
		/// Tag 4 is skipped; a tag-4 field read from the wire is not mapped to any property and
		/// goes to the extension object instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"high_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int high_rank { get; set; }

		/// <summary>
		/// Keeps undeclared tags, such as tag 4, so they are written back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
