/*
 * Holds battle pass state as a protobuf-net message: ten int counters under tags 1 to 10, then
 * repeated liked player ids, two lists of PropMap purchase records and a list of Task entries
 * under tags 12 to 15. Each Task wraps a MissionInfo message plus a finish counter, so one decoded
 * BattlePassInfo carries its whole task list. Every list is created with the object and exposed
 * only through a getter, so encoder, decoder and callers all work on the same instance.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassInfo")]
	public partial class BattlePassInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The tag number, not the property name or its position, identifies a field on the wire,
		/// so changing a number breaks exchange with peers that still use the old one.
		/// TwosComplement writes a plain varint: 300 takes two bytes, and any negative int takes
		/// ten because it is sign-extended to 64 bits. A zero value is omitted when encoding and
		/// reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"common_reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int common_reward_level { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"extra_reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_reward_level { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh_count { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"last_week_remain_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_week_remain_exp { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"week_total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_total_exp { get; set; }

		/// <summary>
		/// Readonly and preset to an empty list. Deserialization appends decoded elements to this
		/// instance, so merging into an object that already has entries adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _like_player_ids = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Each id is one varint, at one byte per seven significant bits, so large ids cost more
		/// bytes than small ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"like_player_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> like_player_ids
		{
			get { return _like_player_ids; }
		}

		/// <summary>
		/// Each PropMap is written as a length-delimited nested message under tag 13. An empty list
		/// writes nothing, so a reader cannot tell an empty list from an absent one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PropMap> _buy_infos = new global::System.Collections.Generic.List<protocol.PropMap>();
		[global::ProtoBuf.ProtoMember(13, Name=@"buy_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PropMap> buy_infos
		{
			get { return _buy_infos; }
		}

		private readonly global::System.Collections.Generic.List<protocol.PropMap> _level_buy_infos = new global::System.Collections.Generic.List<protocol.PropMap>();
		[global::ProtoBuf.ProtoMember(14, Name=@"level_buy_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PropMap> level_buy_infos
		{
			get { return _level_buy_infos; }
		}

		/// <summary>
		/// Task entries keep their wire order. Nothing here sorts them or removes duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePassInfo.Task> _tasks = new global::System.Collections.Generic.List<protocol.BattlePassInfo.Task>();
		[global::ProtoBuf.ProtoMember(15, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePassInfo.Task> tasks
		{
			get { return _tasks; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Task")]
		public partial class Task : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Stays null when tag 1 is absent, so callers must check it before use, whereas
			/// finish_count simply reads as zero.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public protocol.MissionInfo mission { get; set; }

			/// <summary>
			/// Tag numbers need not be contiguous. Only the number written here has to match the
			/// sender's.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"finish_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int finish_count { get; set; }

			/// <summary>
			/// Buffer for fields whose tag matches no member. protobuf-net keeps them here so they
			/// survive a decode and re-encode round trip.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// With createIfMissing false this returns null when no unknown field was read. With
			/// true it lazily allocates the buffer into extensionObject.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The outer message keeps its own buffer, separate from each Task's, so unknown fields
		/// stay with the message that carried them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
