/*
 * Aggregates RunningHero state into one protobuf message. It holds lists of RunningHeroBuddyInfo,
 * RunningHeroCopyInfo, RunningHeroFreeBuddyInfo, RunningHeroPerfectArea and RunningHeroPerfectCopy
 * sub-messages, four int lists and several scalar counters. All nine list properties are
 * getter-only over readonly lists, so code updates them by adding, removing or clearing entries.
 * Deserializing into an existing instance appends to what the lists already hold. Serializing
 * writes every nested list in full, so the message grows with the number of buddies, copies and
 * perfect records.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroInfo")]
	public partial class RunningHeroInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1: one sub-message per buddy, written in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> _buddy_list = new global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> buddy_list
		{
			get { return _buddy_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.RunningHeroCopyInfo> _copy_list = new global::System.Collections.Generic.List<protocol.RunningHeroCopyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"copy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroCopyInfo> copy_list
		{
			get { return _copy_list; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"copy_fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"copy_reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_reset_times { get; set; }

		/// <summary>
		/// A single ability id kept beside ability_list; nothing here ties the two together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"ability_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ability_id { get; set; }

		/// <summary>
		/// A repeated int without IsPacked, so each element is written with its own key: three ids
		/// cost three key bytes plus three varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _ability_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"ability_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ability_list
		{
			get { return _ability_list; }
		}

		/// <summary>
		/// max_pass_difficult and difficult are independent ints; no code here keeps difficult at
		/// or below the maximum.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"max_pass_difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_pass_difficult { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficult { get; set; }

		private readonly global::System.Collections.Generic.List<int> _perfect_condition = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"perfect_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> perfect_condition
		{
			get { return _perfect_condition; }
		}

		private readonly global::System.Collections.Generic.List<protocol.RunningHeroFreeBuddyInfo> _free_buddy_list = new global::System.Collections.Generic.List<protocol.RunningHeroFreeBuddyInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"free_buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroFreeBuddyInfo> free_buddy_list
		{
			get { return _free_buddy_list; }
		}

		/// <summary>
		/// Only tag 11 goes on the wire, so renaming this C# property leaves the encoding
		/// unchanged; changing the tag breaks compatibility.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _prefect_copy_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(11, Name=@"prefect_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> prefect_copy_id
		{
			get { return _prefect_copy_id; }
		}

		/// <summary>
		/// A List imposes no uniqueness, so duplicate values are kept and serialized as separate
		/// entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _today_difficult = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(12, Name=@"today_difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> today_difficult
		{
			get { return _today_difficult; }
		}

		/// <summary>
		/// Tag 13 holds groups keyed by difficulty, and each RunningHeroPerfectArea carries its own
		/// nested area list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroPerfectArea> _perfect_area = new global::System.Collections.Generic.List<protocol.RunningHeroPerfectArea>();
		[global::ProtoBuf.ProtoMember(13, Name=@"perfect_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroPerfectArea> perfect_area
		{
			get { return _perfect_area; }
		}

		/// <summary>
		/// Tag 14 holds groups of copy ids keyed by difficulty, one RunningHeroPerfectCopy per
		/// entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroPerfectCopy> _perfect_copies = new global::System.Collections.Generic.List<protocol.RunningHeroPerfectCopy>();
		[global::ProtoBuf.ProtoMember(14, Name=@"perfect_copies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroPerfectCopy> perfect_copies
		{
			get { return _perfect_copies; }
		}

		/// <summary>
		/// Keeps undeclared tags for the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
