/*
 * Holds one attribute entry as four int varints: id, value, quality and locked.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DemonAttr")]
	public partial class DemonAttr : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality { get; set; }

		/// <summary>
		/// locked is an int, not a bool, so any integer decodes unchanged; this type does not
		/// restrict it to 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int locked { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
