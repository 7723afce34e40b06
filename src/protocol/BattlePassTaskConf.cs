/*
 * Describes one task table, keyed by task_id, as a protobuf-net message with a repeated Item list
 * under tag 2. Each Item carries an id, a type code, free-text condition, desc, title and jump
 * strings, and ints for reward, count, group and can_refresh. None of the strings is interpreted
 * by this type, and no member depends on another.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassTaskConf")]
	public partial class BattlePassTaskConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		/// <summary>
		/// Items decode in wire order into the preset list. Duplicate ids are kept as separate
		/// entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePassTaskConf.Item> _tasks = new global::System.Collections.Generic.List<protocol.BattlePassTaskConf.Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePassTaskConf.Item> tasks
		{
			get { return _tasks; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type { get; set; }

			/// <summary>
			/// condition is an opaque string. No parsing happens here, so its format is fixed only
			/// by the code that produces and consumes it.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string condition { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string desc { get; set; }

			/// <summary>
			/// reward is an int here, whereas BattlePassLevelRewardConf.Item holds rewards as
			/// strings, so the two are not interchangeable without conversion.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int reward { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count { get; set; }

			[global::ProtoBuf.ProtoMember(7, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string title { get; set; }

			/// <summary>
			/// group is a plain int with no grouping logic in this type. Items sharing a group
			/// value are just separate list entries.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group { get; set; }

			/// <summary>
			/// An int used flag-like. As with every int field, zero is not encoded, so false and
			/// unset decode the same.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, Name=@"can_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int can_refresh { get; set; }

			/// <summary>
			/// Null when tag 10 is absent. Readers should handle null as well as an empty string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, Name=@"jump", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string jump { get; set; }

			/// <summary>
			/// Unknown fields of each task Item are kept here across decode and re-encode.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
