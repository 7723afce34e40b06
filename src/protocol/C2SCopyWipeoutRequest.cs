/*
 * Protobuf-net message of five varint ints at tags 1 to 5, combining a copyid and copylevel target
 * with wipeout_count, item_template_id and item_count.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyWipeoutRequest")]
	public partial class C2SCopyWipeoutRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copylevel { get; set; }

		/// <summary>
		/// Nothing in this class checks the count; 0 or a negative number is encoded like any other
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"wipeout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wipeout_count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_template_id { get; set; }

		/// <summary>
		/// Separate from item_template_id on the wire, so setting one without the other leaves the
		/// other at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
