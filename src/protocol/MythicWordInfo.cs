/*
 * Wraps a repeated list of MythicWordItem entries as a protobuf-net message at tag 1. Decoding
 * appends entries in wire order to the list created with the object, which stays empty when none
 * are sent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MythicWordInfo")]
	public partial class MythicWordInfo : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.MythicWordItem> _mythic_word_infos = new global::System.Collections.Generic.List<protocol.MythicWordItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mythic_word_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MythicWordItem> mythic_word_infos
		{
			get { return _mythic_word_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
