/*
 * Describes a direct-buy offer: three integers plus two reward strings, serialized by protobuf-net
 * under tags 1 to 5. The strings are carried as opaque text.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTreasureDirectBuy")]
	public partial class SeasonTreasureDirectBuy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"direct_buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_buy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_up { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_type { get; set; }

		/// <summary>
		/// reward_show and reward_gain are distinct tags 4 and 5. This type never requires them to
		/// match, so the shown reward and the granted reward can differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"reward_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward_show { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"reward_gain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward_gain { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
