/*
 * Carries one integer, designation_id, as wire field 1 of a protobuf-net message, plus a slot that
 * keeps any tags this class does not declare.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationQueryRequest")]
	public partial class C2SMasterDesignationQueryRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes; by default
		/// protobuf-net leaves a zero off the wire, and it reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"designation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int designation_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
