/*
 * Describes one level reward table, keyed by reward_id, as a protobuf-net message with a repeated
 * Item list under tag 2. Each Item links a level to two reward strings and two int flags. The
 * reward strings are carried as opaque text with no parsing here, so their format is fixed only by
 * whoever writes and reads them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassLevelRewardConf")]
	public partial class BattlePassLevelRewardConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_id { get; set; }

		/// <summary>
		/// Entries are appended in wire order during decode. Nothing orders them by level or
		/// rejects repeated levels.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePassLevelRewardConf.Item> _items = new global::System.Collections.Generic.List<protocol.BattlePassLevelRewardConf.Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePassLevelRewardConf.Item> items
		{
			get { return _items; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			/// <summary>
			/// Both reward strings are null when their tag is absent. An empty string and a missing
			/// one are therefore different values after decoding.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"common_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string common_reward { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"extra_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string extra_reward { get; set; }

			/// <summary>
			/// An int rather than a bool, so the wire can carry values other than 0 and 1. A check
			/// for == 1 and a check for != 0 treat a value of 2 differently.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"is_highlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int is_highlight { get; set; }

			/// <summary>
			/// Same int-as-flag shape as is_highlight. A zero is omitted on the wire, so an unset
			/// flag and a false flag decode identically.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int is_show { get; set; }

			/// <summary>
			/// Per-Item buffer for unrecognised tags, allocated only when one is read or requested.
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
