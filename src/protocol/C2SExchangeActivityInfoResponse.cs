/*
 * Response returning a repeated list of exchange activity info messages under tag 1. Each element
 * is encoded as its own length-delimited entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SExchangeActivityInfoResponse")]
	public partial class C2SExchangeActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created eagerly and exposed read-only, so infos is never null. An empty list means no
		/// tag 1 entries were received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ExchangeActivityInfo> _infos = new global::System.Collections.Generic.List<protocol.ExchangeActivityInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ExchangeActivityInfo> infos
		{
			get { return _infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
