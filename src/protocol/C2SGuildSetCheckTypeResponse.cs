/*
 * Defines a protobuf-net message wrapping a single GuildInfo sub-message as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildSetCheckTypeResponse")]
	public partial class C2SGuildSetCheckTypeResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a length-prefixed nested message, and null after reading if the field was not
		/// sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo guild_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
