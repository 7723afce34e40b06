/*
 * Wraps one TownPlayerItem as a protobuf message for protobuf-net, at field number 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"T2CEnterTownPlayerNtf")]
	public partial class T2CEnterTownPlayerNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null after decoding when field 1 is absent; a null item is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.TownPlayerItem item { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
