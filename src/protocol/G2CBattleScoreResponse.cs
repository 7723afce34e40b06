/*
 * Defines a protobuf-net message whose one field is a repeated list of PlayerScore entries.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBattleScoreResponse")]
	public partial class G2CBattleScoreResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The capitalized ScoreInfo is also the wire name. The list is getter-only and never null,
		/// and decoding appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerScore> _ScoreInfo = new global::System.Collections.Generic.List<protocol.PlayerScore>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerScore> ScoreInfo
		{
			get { return _ScoreInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
