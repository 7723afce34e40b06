/*
 * Maps a protobuf-net reply of five fields tagged 1 to 5: nested AccessoryInfo, PlayerProfile,
 * ItemChangeInfo and UpgradeExpertInfo messages plus one int.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemRefineAccessoryResponse")]
	public partial class C2SItemRefineAccessoryResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each nested message is length-prefixed; any left null is skipped on write and stays null
		/// on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"accessorydevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AccessoryInfo accessorydevelop { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Plain varint; a negative int is written in ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
