/*
 * Describes a two-integer protobuf message, written as plain varints under tags 1 and 2, with
 * unknown tags kept in the extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterHalidomInfo")]
	public partial class MasterHalidomInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a negative value such as -1 as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
