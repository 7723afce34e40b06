/*
 * Protobuf-net message grouping four optional sub-messages, each an instance of a class nested
 * inside it. Three of those classes hold a MissionInfo list, and two of them also carry
 * done_mission_ids as plain ints; DailyThew holds nested Item records instead. Each nested class
 * keeps its own extension object, so unknown fields are stored at the level where they appeared.
 * Any of the four top-level members can be null after decoding, while the lists inside them never
 * are.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDailyTaskHubResponse")]
	public partial class C2SDailyTaskHubResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"achievement_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.C2SDailyTaskHubResponse.AchievementMission achievement_mission { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"period_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.C2SDailyTaskHubResponse.PeriodMission period_mission { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"guild_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.C2SDailyTaskHubResponse.GuildMission guild_mission { get; set; }

		/// <summary>
		/// Null unless tag 4 is present, so reading item_list through it needs that check first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"daily_thew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.C2SDailyTaskHubResponse.DailyThew daily_thew { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementMission")]
		public partial class AchievementMission : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each MissionInfo is written as its own tag-1 record, so a list of 5 missions emits 5
			/// length-delimited fields.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
			[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MissionInfo> missions
			{
				get { return _missions; }
			}

			/// <summary>
			/// Repeated int without IsPacked, so each id is written with its own key and varint:
			/// the ids 3 and 40 take 0x10 0x03 0x10 0x28.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _done_mission_ids = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(2, Name=@"done_mission_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> done_mission_ids
			{
				get { return _done_mission_ids; }
			}

			/// <summary>
			/// Separate from the outer message's extension object; unknown fields found inside this
			/// sub-message are stored here.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyThew")]
		public partial class DailyThew : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Decoding appends each tag-1 record here as a new Item instance.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item> _item_list = new global::System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item>();
			[global::ProtoBuf.ProtoMember(1, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.C2SDailyTaskHubResponse.DailyThew.Item> item_list
			{
				get { return _item_list; }
			}

			[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
			public partial class Item : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// id is a long while start_time and end_time are ints, so the id can exceed
				/// int.MaxValue but the two times cannot.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long id { get; set; }

				[global::ProtoBuf.ProtoMember(2, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int start_time { get; set; }

				/// <summary>
				/// Nothing in this class requires end_time to be at or after start_time; both are
				/// independent varints.
				/// </summary>
				[global::ProtoBuf.ProtoMember(3, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int end_time { get; set; }

				/// <summary>
				/// Sent as a length-prefixed UTF-8 string; this class does not parse its contents.
				/// </summary>
				[global::ProtoBuf.ProtoMember(4, Name=@"prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string prize { get; set; }

				/// <summary>
				/// An int rather than an enum, so any value decodes and valid codes are not checked
				/// here.
				/// </summary>
				[global::ProtoBuf.ProtoMember(5, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int status { get; set; }

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMission")]
		public partial class GuildMission : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Same MissionInfo list shape as in AchievementMission, at the same tag 1.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
			[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MissionInfo> missions
			{
				get { return _missions; }
			}

			/// <summary>
			/// Tag 2 here is an int, whereas tag 2 in AchievementMission is the done_mission_ids
			/// list; tag numbers are scoped to each message class.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"guild_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int guild_coin { get; set; }

			/// <summary>
			/// Placed at tag 3 in this class, so a reader must use GuildMission's layout, not
			/// AchievementMission's, to find it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _done_mission_ids = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"done_mission_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> done_mission_ids
			{
				get { return _done_mission_ids; }
			}

			/// <summary>
			/// Declared long, so it holds values wider than the int times in Item.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"refresh_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long refresh_at { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"PeriodMission")]
		public partial class PeriodMission : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Third MissionInfo list, again at tag 1.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
			[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protocol.MissionInfo> missions
			{
				get { return _missions; }
			}

			/// <summary>
			/// Single MissionActivationInfo sub-message that is null when tag 2 is absent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"activationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MissionActivationInfo activationInfo { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Extension store for the outer message, holding any tag other than 1 to 4 found at this
		/// level.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
