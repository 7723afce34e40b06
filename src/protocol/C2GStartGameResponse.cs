/*
 * Returns one int used time in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GStartGameResponse")]
	public partial class C2GStartGameResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A 32-bit varint; a negative value would take ten bytes, and the unit is not set by this
		/// type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"used_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int used_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
