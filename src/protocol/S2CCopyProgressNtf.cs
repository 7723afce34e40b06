/*
 * Reports copy_id, progress and is_loop under tags 1 to 3 of a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCopyProgressNtf")]
	public partial class S2CCopyProgressNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both ints are plain varints and read as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress { get; set; }

		/// <summary>
		/// A bool encoded as a varint of 0 or 1; a missing tag reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"is_loop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_loop { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
