/*
 * Sends two varint integers: store_id as field 1 and refresh_type as field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoreRefreshRequest")]
	public partial class C2SStoreRefreshRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_id { get; set; }

		/// <summary>
		/// Any int value encodes; this class does not check which values are meaningful, and a
		/// missing field reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"refresh_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
