/*
 * Nests a TeamCurInfo under curinfo alongside lasttime, a list of HistoryScoreInfo scores and
 * level_hscore, as a protobuf message for protobuf-net at field numbers 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamInfo")]
	public partial class TeamInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null after decoding when field 1 is absent, unlike scores, which is always an existing
		/// list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"curinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TeamCurInfo curinfo { get; set; }

		/// <summary>
		/// ZigZag-encoded long, so small negative values stay short on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"lasttime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long lasttime { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.HistoryScoreInfo> _scores = new global::System.Collections.Generic.List<protocol.HistoryScoreInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"scores", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HistoryScoreInfo> scores
		{
			get { return _scores; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"level_hscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_hscore { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
