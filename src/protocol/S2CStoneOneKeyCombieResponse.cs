/*
 * Bundles an item change, a player profile and an int response code into one protobuf-net message;
 * the two nested messages are written as length-prefixed sub-messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStoneOneKeyCombieResponse")]
	public partial class S2CStoneOneKeyCombieResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when absent from the stream, while the int response below falls back to 0 in
		/// the same case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
