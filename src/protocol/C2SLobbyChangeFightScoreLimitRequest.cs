/*
 * Asks to change the lobby fight score limit, sending fight_score_limit and the int switch
 * force_limit_on as plain varints under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyChangeFightScoreLimitRequest")]
	public partial class C2SLobbyChangeFightScoreLimitRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"fight_score_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score_limit { get; set; }

		/// <summary>
		/// force_limit_on is an int rather than a bool on the wire, and any int passes through
		/// unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"force_limit_on", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int force_limit_on { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
