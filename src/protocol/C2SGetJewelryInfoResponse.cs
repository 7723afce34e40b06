/*
 * Response message for protobuf-net whose only payload is a repeated jewelry list under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetJewelryInfoResponse")]
	public partial class C2SGetJewelryInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so it is never null; protobuf-net fills it by adding elements, so
		/// merging a second payload into the same instance appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.JewelryInfo> _jewelrylist = new global::System.Collections.Generic.List<protocol.JewelryInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"jewelrylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.JewelryInfo> jewelrylist
		{
			get { return _jewelrylist; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
