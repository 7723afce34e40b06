using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SNightmareTeamInfoResponse")]
	public partial class C2SNightmareTeamInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1, not the property name, identifies this field on the wire; an absent field reads
		/// back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.NightmareTeamInfo nightmare_team { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
