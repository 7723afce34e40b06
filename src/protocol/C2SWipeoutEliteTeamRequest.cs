/*
 * A protobuf-net message with two integers, copy_id at tag 1 and wipe_type at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutEliteTeamRequest")]
	public partial class C2SWipeoutEliteTeamRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint two's-complement; 0 when unset, with negative values taking ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// Same encoding and zero default as copy_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"wipe_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wipe_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
