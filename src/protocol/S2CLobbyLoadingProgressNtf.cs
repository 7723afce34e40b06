/*
 * Wraps a G2CLoadingProgressNtf as the nested message at tag 1, reusing that type's contract for
 * the inner bytes.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyLoadingProgressNtf")]
	public partial class S2CLobbyLoadingProgressNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null if the sender left tag 1 out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.G2CLoadingProgressNtf ntf { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
