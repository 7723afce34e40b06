/*
 * Reply message with a PlayerProfile, an ItemChangeInfo, a ScoreInfo under the name response, and
 * a repeated SkillDetailInfo list, under tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeScoreResponse")]
	public partial class C2SChallengeScoreResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Here response is a ScoreInfo message, a different type from the BattleInfo response of
		/// the battle reply; it is null when tag 3 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ScoreInfo response { get; set; }

		/// <summary>
		/// Never null; an empty skilllist sends no tag 4 and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// Holds any tags other than 1 to 4 met while reading.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
