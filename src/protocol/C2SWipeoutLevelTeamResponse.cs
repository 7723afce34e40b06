/*
 * Protocol Buffers message with a PlayerProfile, an ItemChangeInfo and a LevelTeamInfo at tags 1
 * to 3, plus repeated PrizeInfo entries at tag 4. Its tag layout matches
 * C2SWipeoutEliteTeamResponse, except that tag 3 has another type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutLevelTeamResponse")]
	public partial class C2SWipeoutLevelTeamResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LevelTeamInfo level_team { get; set; }

		/// <summary>
		/// Never null: the list is built with the object, stays empty when tag 4 is absent, and
		/// keeps duplicates in the order read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeInfo> _prize_show = new global::System.Collections.Generic.List<protocol.PrizeInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeInfo> prize_show
		{
			get { return _prize_show; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
