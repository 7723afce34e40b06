/*
 * Describes one drop as six int varints: pid, template id, count, pos, drop id and drop index.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DropItem")]
	public partial class DropItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// This count is an int under TwosComplement, while CopyDropItem.count is a ZigZag long, so
		/// the two fields are not interchangeable on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		/// <summary>
		/// Here pos is a single int, unlike EntityInfo.pos, which is a nested Vect3 message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int drop_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"drop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int drop_index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
