/*
 * Returns a repeated StoreInfo list in field 1, nested itemchange and profile messages in fields 2
 * and 3, and the integer response in field 4. Compared with C2SStoreInfoResponse, storelist and
 * response keep their types, but response moves from field 2 to field 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoreRefreshResponse")]
	public partial class C2SStoreRefreshResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; reading appends one entry for each occurrence of field 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.StoreInfo> _storelist = new global::System.Collections.Generic.List<protocol.StoreInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"storelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.StoreInfo> storelist
		{
			get { return _storelist; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
