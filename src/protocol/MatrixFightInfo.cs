/*
 * Bundles a combat snapshot as one protobuf message: a matrix, a profile, many repeated lists of
 * equipment, skill and attribute entries, and a few nested summaries. protobuf-net writes each
 * list element as a separate length-prefixed record under its list's tag. It reads the elements
 * back into getter-only lists that are never null, and nested messages stay null when absent.
 * Unrecognized tags are kept in the extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixFightInfo")]
	public partial class MatrixFightInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// matrix and profile are nested messages. Each is omitted when null, and it remains null
		/// after a read if its tag was missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixInfo matrix { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// BuddyAttribute is also the element type of assistance_buddy at tag 14. Only the tag
		/// number keeps the two lists apart on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		/// <summary>
		/// Each list is created once and only exposed by its getter. Reading into an existing
		/// instance appends entries rather than replacing the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.MasterEquipInfo> _equiplist = new global::System.Collections.Generic.List<protocol.MasterEquipInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"equiplist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterEquipInfo> equiplist
		{
			get { return _equiplist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.MasterStoneInfo> _stonelist = new global::System.Collections.Generic.List<protocol.MasterStoneInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"stonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterStoneInfo> stonelist
		{
			get { return _stonelist; }
		}

		/// <summary>
		/// jewelrylist and jewelryfatelist share the element type JewelryInfo but use tags 7 and 9,
		/// so swapping those numbers would swap their contents.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.JewelryInfo> _jewelrylist = new global::System.Collections.Generic.List<protocol.JewelryInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"jewelrylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.JewelryInfo> jewelrylist
		{
			get { return _jewelrylist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.MasterFightSoulInfo> _fightsoullist = new global::System.Collections.Generic.List<protocol.MasterFightSoulInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"fightsoullist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterFightSoulInfo> fightsoullist
		{
			get { return _fightsoullist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.JewelryInfo> _jewelryfatelist = new global::System.Collections.Generic.List<protocol.JewelryInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"jewelryfatelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.JewelryInfo> jewelryfatelist
		{
			get { return _jewelryfatelist; }
		}

		/// <summary>
		/// upgrade_expert_info is a single nested message, not a list, so at most one value is
		/// kept. Callers must handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.MasterEquipStarInfo> _master_equip_star_info = new global::System.Collections.Generic.List<protocol.MasterEquipStarInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"master_equip_star_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterEquipStarInfo> master_equip_star_info
		{
			get { return _master_equip_star_info; }
		}

		private readonly global::System.Collections.Generic.List<protocol.ExerciseSkillInfo> _guild_skill_info = new global::System.Collections.Generic.List<protocol.ExerciseSkillInfo>();
		[global::ProtoBuf.ProtoMember(12, Name=@"guild_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ExerciseSkillInfo> guild_skill_info
		{
			get { return _guild_skill_info; }
		}

		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _assistance_info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(13, Name=@"assistance_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> assistance_info
		{
			get { return _assistance_info; }
		}

		/// <summary>
		/// From tag 16 on, each record key takes two bytes instead of one. This adds a byte per
		/// element in the later lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _assistance_buddy = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(14, Name=@"assistance_buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> assistance_buddy
		{
			get { return _assistance_buddy; }
		}

		/// <summary>
		/// guild_nickname is length-prefixed UTF-8. It is skipped when null and stays null when
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"guild_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guild_nickname { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.TopstoneInfo> _topstonelist = new global::System.Collections.Generic.List<protocol.TopstoneInfo>();
		[global::ProtoBuf.ProtoMember(16, Name=@"topstonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopstoneInfo> topstonelist
		{
			get { return _topstonelist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo> _accessorylist = new global::System.Collections.Generic.List<protocol.AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(17, Name=@"accessorylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo> accessorylist
		{
			get { return _accessorylist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.WingSkillDetailInfo> _Wingskilllist = new global::System.Collections.Generic.List<protocol.WingSkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(18, Name=@"Wingskilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WingSkillDetailInfo> Wingskilllist
		{
			get { return _Wingskilllist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.RuneDetailInfo> _runelist = new global::System.Collections.Generic.List<protocol.RuneDetailInfo>();
		[global::ProtoBuf.ProtoMember(19, Name=@"runelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RuneDetailInfo> runelist
		{
			get { return _runelist; }
		}

		private readonly global::System.Collections.Generic.List<protocol.BuddyScoreShowInfo> _buddy_score_info = new global::System.Collections.Generic.List<protocol.BuddyScoreShowInfo>();
		[global::ProtoBuf.ProtoMember(20, Name=@"buddy_score_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyScoreShowInfo> buddy_score_info
		{
			get { return _buddy_score_info; }
		}

		/// <summary>
		/// is_freedom_pk_done is written as 0 or 1. false is not emitted, so an absent field reads
		/// as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"is_freedom_pk_done", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_freedom_pk_done { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"honor_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.OtherPlayerHonorInfo honor_info { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int designation { get; set; }

		/// <summary>
		/// guild_id is a long but uses TwosComplement, not ZigZag like the other 64-bit ids. A
		/// negative value takes ten bytes, and the peer must use the same int64 encoding to decode
		/// it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_id { get; set; }

		/// <summary>
		/// gate_item_suits is a nested message, omitted when null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name=@"gate_item_suits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GateItemSuits gate_item_suits { get; set; }

		/// <summary>
		/// Tags 26 to 29 are unassigned. topstones holds Item entries under tag 30, while
		/// topstonelist at tag 16 holds TopstoneInfo entries. The two lists are independent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Item> _topstones = new global::System.Collections.Generic.List<protocol.Item>();
		[global::ProtoBuf.ProtoMember(30, Name=@"topstones", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Item> topstones
		{
			get { return _topstones; }
		}

		/// <summary>
		/// Unknown tags from the wire land here, created lazily on first use, so re-serializing
		/// keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
