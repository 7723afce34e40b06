/*
 * Returns a repeated list of StoreInfo messages in field 1, the integer response in field 2 and
 * the 64-bit black_store_timestamp in field 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoreInfoResponse")]
	public partial class C2SStoreInfoResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.StoreInfo> _storelist = new global::System.Collections.Generic.List<protocol.StoreInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"storelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.StoreInfo> storelist
		{
			get { return _storelist; }
		}

		/// <summary>
		/// Here response is a plain int, not a nested message, and it reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// A long encoded as a varint. This class does not fix its unit, and an absent field reads
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"black_store_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long black_store_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
