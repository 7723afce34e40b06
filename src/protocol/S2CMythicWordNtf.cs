/*
 * Defines a protobuf-net message wrapping one nested MythicWordInfo.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMythicWordNtf")]
	public partial class S2CMythicWordNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// mythic_words is null when tag 1 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mythic_words", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MythicWordInfo mythic_words { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
