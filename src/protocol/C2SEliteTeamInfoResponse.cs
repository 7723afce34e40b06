/*
 * Response wrapping one nested elite team message under tag 1. When the field is absent on the
 * wire, elite_team stays null, so readers must check it before use.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEliteTeamInfoResponse")]
	public partial class C2SEliteTeamInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.EliteTeamInfo elite_team { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
