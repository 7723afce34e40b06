/*
 * Carries one long, new_leader_id, as ZigZag-encoded protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyChangeLeaderNtf")]
	public partial class S2CLobbyChangeLeaderNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag decoding must match the sender's sint64 choice; decoding a plain varint this way
		/// gives a different number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"new_leader_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long new_leader_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
