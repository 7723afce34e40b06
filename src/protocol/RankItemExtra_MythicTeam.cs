/*
 * Records a mythic team result as a list of members, each a nested MemberInfo with a 64-bit userid
 * and an int buddy, plus the team's pass_time. MemberInfo is nested in this class and carries its
 * own extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_MythicTeam")]
	public partial class RankItemExtra_MythicTeam : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// members starts empty and is never null; protobuf-net appends each decoded MemberInfo, so
		/// merging a second message into the same instance adds to the existing entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo> _members = new global::System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RankItemExtra_MythicTeam.MemberInfo> members
		{
			get { return _members; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"pass_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pass_time { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberInfo")]
		public partial class MemberInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long userid { get; set; }

			/// <summary>
			/// buddy is a single int, not a reference to a Buddy message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int buddy { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
