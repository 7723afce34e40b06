/*
 * Protobuf-net message wrapping a single PlayerCopyInfo at tag 1, sent as a length-delimited
 * sub-message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyClickResponse")]
	public partial class C2SCopyClickResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerCopyInfo copyinfo { get; set; }

		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
