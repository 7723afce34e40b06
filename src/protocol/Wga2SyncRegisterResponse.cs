/*
 * Protobuf response with a single id under tag 1; unknown tags are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Wga2SyncRegisterResponse")]
	public partial class Wga2SyncRegisterResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint, so zero is omitted and negatives take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"sync_svr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sync_svr_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
