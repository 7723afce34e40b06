/*
 * Returns two template ids, a new_lvl, an ItemChangeInfo and a PlayerProfile under tags 1 to 5 of
 * a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGateItemEffLevelUpResponse")]
	public partial class S2CGateItemEffLevelUpResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three ints are plain varints, and each reads as 0 when its tag is absent, so a 0 id
		/// cannot be told apart from a missing one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"eff_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eff_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"new_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int new_lvl { get; set; }

		/// <summary>
		/// Both embedded messages are optional on the wire and stay null when their tags do not
		/// arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
