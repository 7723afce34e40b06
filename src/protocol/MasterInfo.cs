/*
 * Defines a protobuf message with eight plain fields under tags 1 to 8 and thirteen optional
 * sub-messages under tags 20 to 32, built from the nested types below. Several nested Info types
 * pair a repeated list of item records with a fight value and a PropInfo, itself a list of
 * id/value Prop pairs, so the PropInfo shape recurs throughout the tree. Lists are get-only and
 * filled in place on read, null references are skipped on write, and every class keeps
 * unrecognized fields in its own extension store so data from newer senders survives a round trip.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterInfo")]
	public partial class MasterInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63): -2 becomes 3 and fits one byte, where
		/// a plain varint of -2 takes ten; positive ids double, so 1000 is written as 2000, still
		/// two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Written as length-prefixed UTF-8 under tag 2; a null string is skipped on write, and
		/// when tag 2 is absent from the input the property stays null rather than becoming empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// The ints under tags 3 to 8 use TwosComplement, the ordinary varint: 300 takes two bytes,
		/// while any negative value is sign-extended and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		/// <summary>
		/// A stored figure, not computed here; the fight values in the nested Info classes are
		/// separate fields, and nothing in this class keeps them in step with this one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int image { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_frame { get; set; }

		/// <summary>
		/// From tag 16 upward the field key needs two bytes: for tag 20, (20 &lt;&lt; 3) | 2 = 162,
		/// which is above 127 and so spills into a second varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"master_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.PropInfo master_prop_info { get; set; }

		/// <summary>
		/// Each sub-message property starts null on a new MasterInfo and stays null after reading
		/// unless its tag appears, so callers must test before dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"matrix_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.MatrixInfo matrix_info { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"assistance_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.AssistanceInfo assistance_info { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"vip_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.VipCardInfo vip_card_info { get; set; }

		[global::ProtoBuf.ProtoMember(24, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.EquipInfo equip_info { get; set; }

		[global::ProtoBuf.ProtoMember(25, Name=@"halidom_stone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.HalidomStoneInfo halidom_stone_info { get; set; }

		/// <summary>
		/// Only the number 26 identifies this field in encoded data; the C# property name can
		/// change freely, but changing or reusing the number breaks agreement with existing senders
		/// and readers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, Name=@"wuxinlu_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.WuXingLuInfo wuxinlu_info { get; set; }

		[global::ProtoBuf.ProtoMember(27, Name=@"fight_soul_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.FightSoulInfo fight_soul_info { get; set; }

		[global::ProtoBuf.ProtoMember(28, Name=@"collection_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.CollectionInfo collection_info { get; set; }

		[global::ProtoBuf.ProtoMember(29, Name=@"pk_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.PkInfo pk_info { get; set; }

		/// <summary>
		/// Typed as the top-level protocol.MasterShowInfo, unlike the other sub-message members,
		/// which use types nested in MasterInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name=@"master_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo master_show { get; set; }

		[global::ProtoBuf.ProtoMember(31, Name=@"master_show_collect_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.ShowCollectionInfo master_show_collect_info { get; set; }

		/// <summary>
		/// GuildInfo has two independent strings, and either may be null when its tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.GuildInfo guild_info { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Assistance")]
		public partial class Assistance : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// An Assistance pairs a slot number with one full Buddy message; pos is a plain int,
			/// so this type does not prevent duplicate or missing slots.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pos { get; set; }

			/// <summary>
			/// Null when the sender omits tag 2, leaving only pos set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.Buddy buddy { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// With createIfMissing true, protobuf-net allocates the store when an unknown tag must
			/// be kept; with false, it returns the existing store or null, so a write can skip it
			/// when nothing was captured.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistanceInfo")]
		public partial class AssistanceInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Entries keep their input order; merging a second payload into the same object
			/// appends to this list rather than replacing it, since protobuf-net merges repeated
			/// fields.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Assistance> _assistance_list = new global::System.Collections.Generic.List<protocol.MasterInfo.Assistance>();
			[global::ProtoBuf.ProtoMember(1, Name=@"assistance_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.Assistance> assistance_list
			{
				get { return _assistance_list; }
			}

			/// <summary>
			/// Stored beside the list, not derived from it; no code here adds up the Buddy fight
			/// values, so the two can disagree if the sender lets them.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Buddy")]
		public partial class Buddy : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Same ZigZag encoding as MasterInfo.user_id; Buddy is used by Assistance,
			/// CollectionBuddy, MatrixInfo and MasterIconInfo, so a change to its tags affects all
			/// of them.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public long guid { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"big_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int big_star { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			/// <summary>
			/// Each Buddy has its own PropInfo, separate from the one inside its demon under
			/// BuddyDemon tag 21.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"breakthrough_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int breakthrough_state { get; set; }

			/// <summary>
			/// Tag 20 leaves numbers 7 to 19 unused in Buddy; a new field may take one of them,
			/// keeping in mind that keys need two bytes from tag 16 upward.
			/// </summary>
			[global::ProtoBuf.ProtoMember(20, Name=@"demon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.BuddyDemon demon { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyDemon")]
		public partial class BuddyDemon : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// BuddyDemon sits under Buddy.demon and adds two DemonAttr lists plus its own PropInfo
			/// to three plain ints.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int star { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			/// <summary>
			/// main_attrs under tag 10 and sub_attrs under tag 11 share the DemonAttr type, so the
			/// tag alone decides which list a decoded entry joins; swapping the numbers would
			/// silently swap the lists.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> _main_attrs = new global::System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr>();
			[global::ProtoBuf.ProtoMember(10, Name=@"main_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> main_attrs
			{
				get { return _main_attrs; }
			}

			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> _sub_attrs = new global::System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr>();
			[global::ProtoBuf.ProtoMember(11, Name=@"sub_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> sub_attrs
			{
				get { return _sub_attrs; }
			}

			/// <summary>
			/// Tag numbers are scoped to each message, so 21 here is independent of the prop_info
			/// tags chosen in other classes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(21, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			[Serializable, global::ProtoBuf.ProtoContract(Name=@"DemonAttr")]
			public partial class DemonAttr : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// A DemonAttr is an id/value pair like Prop with an extra quality int; all three
				/// are plain varints, and each is zero when its tag is absent.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int id { get; set; }

				[global::ProtoBuf.ProtoMember(2, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int value { get; set; }

				[global::ProtoBuf.ProtoMember(3, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int quality { get; set; }

				/// <summary>
				/// DemonAttr keeps its own unknown-field store, distinct from the BuddyDemon one
				/// below, so an unknown tag inside an attribute stays with that attribute.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionBuddy")]
		public partial class CollectionBuddy : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// id and activation are plain ints; the Buddy under tag 3 may be null when omitted,
			/// leaving only these two set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int activation { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.Buddy buddy { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionInfo")]
		public partial class CollectionInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each CollectionBuddy decoded under tag 1 is appended in input order; the list is
			/// never null but may be empty.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy> _buddies = new global::System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy>();
			[global::ProtoBuf.ProtoMember(1, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy> buddies
			{
				get { return _buddies; }
			}

			[global::ProtoBuf.ProtoMember(2, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			/// <summary>
			/// fight is tag 3 here, after prop_info, whereas AssistanceInfo puts fight at 2 and
			/// prop_info at 3, so code copying between these types must match fields by name, not
			/// by tag.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Equip")]
		public partial class Equip : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// An Equip carries only a template id and a level plus PropInfo at tag 10, leaving
			/// tags 3 to 9 unused.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
		public partial class EquipInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Equip entries under tag 1; an empty list writes no bytes for this tag, and reading
			/// then yields an empty list, not null.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Equip> _equip_list = new global::System.Collections.Generic.List<protocol.MasterInfo.Equip>();
			[global::ProtoBuf.ProtoMember(1, Name=@"equip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.Equip> equip_list
			{
				get { return _equip_list; }
			}

			/// <summary>
			/// Named like MasterEquipsInfo.intensify_master_level but placed at tag 2 rather than
			/// 1, so an EquipInfo payload cannot be decoded as MasterEquipsInfo, or the reverse,
			/// without fields landing in the wrong places.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"intensify_master_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int intensify_master_level { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			/// <summary>
			/// Two independent PropInfo values sit under tags 4 and 5; nothing here combines them,
			/// so a total must read both.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"equip_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo equip_prop_info { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"intensify_master_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo intensify_master_prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoul")]
		public partial class FightSoul : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// star, level, score_star and score_level are four separate ints under tags 1 to 5;
			/// this class derives none of them from another.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int star { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int score_star { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"score_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int score_level { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoulInfo")]
		public partial class FightSoulInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// FightSoul records under tag 1; the fight and prop_info fields below are stored
			/// totals, not recomputed from these entries.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.FightSoul> _fight_soul_list = new global::System.Collections.Generic.List<protocol.MasterInfo.FightSoul>();
			[global::ProtoBuf.ProtoMember(1, Name=@"fight_soul_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.FightSoul> fight_soul_list
			{
				get { return _fight_soul_list; }
			}

			[global::ProtoBuf.ProtoMember(2, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
		public partial class GuildInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each string is null when its tag is missing from the input.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string icon { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Halidom")]
		public partial class Halidom : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Has the same template_id and star tags as the top-level MasterHalidomInfo, plus
			/// prop_info at tag 10, so a MasterHalidomInfo payload decodes here with prop_info left
			/// null.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int star { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"HalidomInfo")]
		public partial class HalidomInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Halidom entries under tag 1, with one PropInfo for the group under tag 2;
			/// HalidomInfo has no fight field of its own, while HalidomStoneInfo carries one.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Halidom> _halidom_list = new global::System.Collections.Generic.List<protocol.MasterInfo.Halidom>();
			[global::ProtoBuf.ProtoMember(1, Name=@"halidom_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.Halidom> halidom_list
			{
				get { return _halidom_list; }
			}

			[global::ProtoBuf.ProtoMember(2, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"HalidomStoneInfo")]
		public partial class HalidomStoneInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Combines the halidom and stone groups, each with its own PropInfo, and holds one
			/// fight value for both under tag 3.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"halidom_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.HalidomInfo halidom_info { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"stone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.StoneInfo stone_info { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeadFrame")]
		public partial class HeadFrame : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// A repeated int with IsPacked unset is written unpacked, so three ids cost three
			/// separate tag-plus-varint pairs.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _head_frame_list = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(1, Name=@"head_frame_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> head_frame_list
			{
				get { return _head_frame_list; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeadIcon")]
		public partial class HeadIcon : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Same unpacked layout as head_frame_list; order is kept, and duplicate ids remain
			/// separate entries.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _head_icon_list = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(1, Name=@"head_icon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> head_icon_list
			{
				get { return _head_icon_list; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixInfo")]
		public partial class MatrixInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Three fixed Buddy slots under tags 1 to 3 instead of a list; any slot missing from
			/// the input stays null, so code must test each one.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"matrix_main", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.Buddy matrix_main { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"matrix_left", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.Buddy matrix_left { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"matrix_right", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.Buddy matrix_right { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"PkInfo")]
		public partial class PkInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// section and section_star are two plain ints, and this type enforces no range on
			/// either.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int section { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"section_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int section_star { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Prop")]
		public partial class Prop : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Prop is the basic id/value pair; every PropInfo in this file is a list of these.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int value { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"PropInfo")]
		public partial class PropInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Duplicate ids are not merged: each encoded Prop becomes its own entry in order, so
			/// code that sums values or looks them up by id must decide how to treat repeats.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Prop> _prop_list = new global::System.Collections.Generic.List<protocol.MasterInfo.Prop>();
			[global::ProtoBuf.ProtoMember(1, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.Prop> prop_list
			{
				get { return _prop_list; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowCollectionInfo")]
		public partial class ShowCollectionInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int image { get; set; }

			/// <summary>
			/// HeadIcon, HeadFrame and Title each wrap a single repeated int list; the wrapper lets
			/// the whole member be null, which is distinct from an empty list.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"head_icon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.HeadIcon head_icon_info { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"head_frame_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.HeadFrame head_frame_info { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"title_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.Title title_info { get; set; }

			/// <summary>
			/// prop_info at 10 and fight at 11 leave tags 5 to 9 free in this message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			[global::ProtoBuf.ProtoMember(11, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Stone")]
		public partial class Stone : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Stone has only a template id and PropInfo, leaving tags 2 to 9 unused.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"StoneInfo")]
		public partial class StoneInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Stone entries in input order, with one PropInfo for the list under tag 2.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Stone> _stone_list = new global::System.Collections.Generic.List<protocol.MasterInfo.Stone>();
			[global::ProtoBuf.ProtoMember(1, Name=@"stone_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.Stone> stone_list
			{
				get { return _stone_list; }
			}

			[global::ProtoBuf.ProtoMember(2, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Title")]
		public partial class Title : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Title ids use the same unpacked repeated-int layout as HeadIcon and HeadFrame.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _title_list = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(1, Name=@"title_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> title_list
			{
				get { return _title_list; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipCard")]
		public partial class VipCard : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// VipCard pairs a type int with a 64-bit expire_time.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type { get; set; }

			/// <summary>
			/// A long under TwosComplement is a signed 64-bit varint: a value needing 31 bits takes
			/// five bytes, and a negative one takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long expire_time { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipCardInfo")]
		public partial class VipCardInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Cards are kept in input order; nothing here removes duplicate types or entries by
			/// expire_time.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.VipCard> _card_list = new global::System.Collections.Generic.List<protocol.MasterInfo.VipCard>();
			[global::ProtoBuf.ProtoMember(1, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.VipCard> card_list
			{
				get { return _card_list; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"WuXingLu")]
		public partial class WuXingLu : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Same shape as FightSoul without the score fields: three ints, then PropInfo at tag
			/// 10.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int star { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"WuXingLuInfo")]
		public partial class WuXingLuInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// WuXingLu entries under tag 1; fight and the two PropInfo fields below are stored
			/// alongside them, not computed from them.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MasterInfo.WuXingLu> _wuxinglu_list = new global::System.Collections.Generic.List<protocol.MasterInfo.WuXingLu>();
			[global::ProtoBuf.ProtoMember(1, Name=@"wuxinglu_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MasterInfo.WuXingLu> wuxinglu_list
			{
				get { return _wuxinglu_list; }
			}

			/// <summary>
			/// study_level has its own PropInfo under tag 5, separate from wuxinglu_prop_info at
			/// tag 4.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"study_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int study_level { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fight { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"wuxinglu_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo wuxinglu_prop_info { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"study_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MasterInfo.PropInfo study_prop_info { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// MasterInfo's own unknown-field store; each nested class keeps a separate one, so unknown
		/// data stays at the message level where it was read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
