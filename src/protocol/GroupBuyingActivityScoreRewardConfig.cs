/*
 * Holds a reward_id, an int score and a reward string as a three-field protobuf message; it is the
 * element type of GroupBuyingActivityConfig.score_rewards.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityScoreRewardConfig")]
	public partial class GroupBuyingActivityScoreRewardConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// Carried as an opaque string; this type does not parse any structure inside it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
