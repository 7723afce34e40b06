/*
 * A protobuf-net message that returns an SRelayHead header, an iResult code and a single
 * SRelayAddr as fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2RGetRelayResponse")]
	public partial class C2RGetRelayResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayHead stHead { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iResult { get; set; }

		/// <summary>
		/// A nested message that stays null when the field is absent, so readers must check it
		/// before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"stRelayAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayAddr stRelayAddr { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
