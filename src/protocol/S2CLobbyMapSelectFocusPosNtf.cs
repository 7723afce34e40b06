/*
 * Wraps a G2CMapSelectFocusPosNtf as nested message field 1; the outer type adds only extension
 * storage.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyMapSelectFocusPosNtf")]
	public partial class S2CLobbyMapSelectFocusPosNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left null when the inner message is not present in the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.G2CMapSelectFocusPosNtf ntf { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
