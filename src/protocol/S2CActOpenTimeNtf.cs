/*
 * Sends a repeated list of OneActOpenTimeItem entries at tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CActOpenTimeNtf")]
	public partial class S2CActOpenTimeNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so the list is never null. An empty list writes
		/// nothing, and a received message with no entries leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.OneActOpenTimeItem> _info = new global::System.Collections.Generic.List<protocol.OneActOpenTimeItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.OneActOpenTimeItem> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
