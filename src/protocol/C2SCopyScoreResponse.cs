/*
 * Protobuf-net message returning two separate PlayerCopyInfo lists at tags 1 and 3, a
 * PlayerProfile, a ScoreInfo result, a SkillDetailInfo list and an EliteTeamInfo. The single-value
 * members stay null when their tags are absent. The three lists are created with the object, so
 * they are never null and are simply empty when their tags are absent. Readers therefore need to
 * null-check only profile, response and elite_team.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyScoreResponse")]
	public partial class C2SCopyScoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same element type as copyallinfo but a different tag; entries decoded from tag 1 land
		/// only here, and entries from tag 3 land only in copyallinfo.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyinfo
		{
			get { return _copyinfo; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyallinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"copyallinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyallinfo
		{
			get { return _copyallinfo; }
		}

		/// <summary>
		/// Typed as a ScoreInfo sub-message, unlike the int response fields in several of the other
		/// messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ScoreInfo response { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// Reference type that stays null unless tag 6 is present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.EliteTeamInfo elite_team { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
