/*
 * Carries a list of TownPlayerItem entries as a protobuf message for protobuf-net; each element is
 * written as its own field 1 record, in list order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"T2CEnterTownPlayerListNtf")]
	public partial class T2CEnterTownPlayerListNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and initialised here, so an empty message decodes to an empty list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TownPlayerItem> _items = new global::System.Collections.Generic.List<protocol.TownPlayerItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TownPlayerItem> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
