/*
 * Carries one ItemChangeInfo as length-delimited protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CItemChgNtf")]
	public partial class S2CItemChgNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1, not the property name, identifies the field on the wire; changing it breaks
		/// agreement with the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
