/*
 * Response with a repeated nested field, info, under tag 1 and an int under tag 2, both mapped by
 * protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityTurnTableInfoResponse")]
	public partial class C2SActivityTurnTableInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null, because it is built with the object and only appended to while decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TurnTableInfo> _info = new global::System.Collections.Generic.List<protocol.TurnTableInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TurnTableInfo> info
		{
			get { return _info; }
		}

		/// <summary>
		/// Stored as an int both on the wire and in code. Any int is accepted, and a missing tag 2
		/// reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_rule_viewed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
