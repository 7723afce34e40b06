/*
 * Maps a protobuf-net reply of five nested messages tagged 1, 2, 10, 11 and 12; fields numbered 3
 * to 9 have no member here, so any that arrive are kept in the extension store rather than
 * dropped.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemRefineTopstoneResponse")]
	public partial class C2SItemRefineTopstoneResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"topstone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Item topstone { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Tags up to 15 still fit a one-byte field key, so the gap in numbering costs nothing in
		/// size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"topstonedevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TopstoneInfo topstonedevelop { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
