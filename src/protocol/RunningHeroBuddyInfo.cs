/*
 * Tracks one buddy's state as a protobuf message: a template id, a health percentage, a used flag,
 * a revive count and an item id under tags 1 to 5. RunningHeroInfo.buddy_list holds a list of
 * these.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroBuddyInfo")]
	public partial class RunningHeroBuddyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// Stored as a plain int; no 0 to 100 range is enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_percent { get; set; }

		/// <summary>
		/// A bool goes on the wire as varint 0 or 1; false is also what an absent tag yields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"used_in_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool used_in_battle { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"revived_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int revived_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_item_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
