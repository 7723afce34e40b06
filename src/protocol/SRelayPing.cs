/*
 * Pairs an SRelayAddr sub-message with a uint dwPing value under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SRelayPing")]
	public partial class SRelayPing : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when absent; the address is nested as a length-prefixed sub-message, so its own two
		/// fields keep their tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"stRelayAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.SRelayAddr stRelayAddr { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"dwPing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dwPing { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
