/*
 * Message pairing a PlayerProfile (tag 1) and a RunningHeroInfo (tag 2) with a repeated
 * RunningHeroWipeReward list at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutRunningHeroResponse")]
	public partial class C2SWipeoutRunningHeroResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Decoding matches on tag 2, not on the name, so the tag number is what must stay fixed
		/// across both ends.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"runing_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RunningHeroInfo runing_hero_info { get; set; }

		/// <summary>
		/// rewards is created with the object and only read through its getter, so callers never
		/// see null, and each decoded reward is appended.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroWipeReward> _rewards = new global::System.Collections.Generic.List<protocol.RunningHeroWipeReward>();
		[global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroWipeReward> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
