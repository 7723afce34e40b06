/*
 * Describes a protobuf message with one integer and a repeated list of MasterEquipInfo entries,
 * read and written by protobuf-net through the tag numbers on each member, with unknown tags held
 * in the extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterEquipsInfo")]
	public partial class MasterEquipsInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"intensify_master_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intensify_master_level { get; set; }

		/// <summary>
		/// Get-only and created up front, so the list is never null and deserialization appends
		/// decoded entries into this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterEquipInfo> _equip_list = new global::System.Collections.Generic.List<protocol.MasterEquipInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"equip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterEquipInfo> equip_list
		{
			get { return _equip_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
