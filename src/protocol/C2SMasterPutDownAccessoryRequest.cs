/*
 * Sends an accessory_pos as tag 1, the only declared field.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownAccessoryRequest")]
	public partial class C2SMasterPutDownAccessoryRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded; a position of zero is left off the wire by default and decodes as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accessory_pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
