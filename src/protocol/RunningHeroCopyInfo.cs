/*
 * Records progress on one copy: its id, finished and reward flags, a 64-bit boss health value and
 * a list of nested Condition entries, each pairing a condition id with its own finished flag.
 * Every Condition is serialized as a separate length-delimited sub-message under tag 5 and keeps
 * an unknown-field store apart from the outer object's.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroCopyInfo")]
	public partial class RunningHeroCopyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool finished { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool reward_received { get; set; }

		/// <summary>
		/// A 64-bit signed value; a negative number here encodes as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"boss_cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long boss_cur_hp { get; set; }

		/// <summary>
		/// Getter-only list of nested Condition messages. Reading appends, so a reused instance
		/// needs Clear first to avoid duplicate conditions.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroCopyInfo.Condition> _conditions = new global::System.Collections.Generic.List<protocol.RunningHeroCopyInfo.Condition>();
		[global::ProtoBuf.ProtoMember(5, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroCopyInfo.Condition> conditions
		{
			get { return _conditions; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Condition")]
		public partial class Condition : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Tag numbers inside Condition are scoped to it, so 1 and 2 here do not clash with the
			/// outer message's tags.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public bool finished { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The outer object's own unknown-field store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
