/*
 * Reply holding a profile, an item change record, a repeated list of MasterEquipStarInfo and an
 * upgrade expert info at tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEquipStarUseItemResponse")]
	public partial class C2SMasterEquipStarUseItemResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Never null; on read, each field-3 entry is appended here, so decoding twice into one
		/// instance leaves both sets in the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterEquipStarInfo> _master_equip_star_info = new global::System.Collections.Generic.List<protocol.MasterEquipStarInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"master_equip_star_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterEquipStarInfo> master_equip_star_info
		{
			get { return _master_equip_star_info; }
		}

		/// <summary>
		/// Written after the list because protobuf-net emits members in tag order, although a
		/// reader accepts the fields in any order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
