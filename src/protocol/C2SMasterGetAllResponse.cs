/*
 * Reply that aggregates five nested summary messages at tags 1 to 5 and three repeated lists at
 * tags 21 to 23, holding stones, equips and equip star info. The lists are created with the
 * object, so a reader can iterate them even when a reply carries none. Tags 6 to 20 are not
 * declared and would fall into the extension slot.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterGetAllResponse")]
	public partial class C2SMasterGetAllResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each nested info at tags 1 to 5 is length-delimited and is null when its tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"equips_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterEquipsInfo equips_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"halidoms_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterHalidomsInfo halidoms_info { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"wuxinglus_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterWuXingLusInfo wuxinglus_info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_souls_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterFightSoulsInfo fight_souls_info { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo show_info { get; set; }

		/// <summary>
		/// Readonly backing list; decoding appends every field-21 record here, and a reply with no
		/// stones leaves it empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterStoneInfo> _stonelist = new global::System.Collections.Generic.List<protocol.MasterStoneInfo>();
		[global::ProtoBuf.ProtoMember(21, Name=@"stonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterStoneInfo> stonelist
		{
			get { return _stonelist; }
		}

		/// <summary>
		/// Holds MasterEquipInfo, the same type that the intensify and elevation replies carry as
		/// single values.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterEquipInfo> _equiplist = new global::System.Collections.Generic.List<protocol.MasterEquipInfo>();
		[global::ProtoBuf.ProtoMember(22, Name=@"equiplist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterEquipInfo> equiplist
		{
			get { return _equiplist; }
		}

		/// <summary>
		/// Same element type and list shape as field 3 of the star use-item reply, but under tag 23
		/// here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterEquipStarInfo> _master_equip_star_info = new global::System.Collections.Generic.List<protocol.MasterEquipStarInfo>();
		[global::ProtoBuf.ProtoMember(23, Name=@"master_equip_star_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterEquipStarInfo> master_equip_star_info
		{
			get { return _master_equip_star_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
