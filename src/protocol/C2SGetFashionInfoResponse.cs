/*
 * Returns a repeated list of FashionInfo under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFashionInfoResponse")]
	public partial class C2SGetFashionInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. Deserializing appends entries in wire order, and an empty list
		/// writes no bytes for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FashionInfo> _fashionlist = new global::System.Collections.Generic.List<protocol.FashionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fashionlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FashionInfo> fashionlist
		{
			get { return _fashionlist; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
