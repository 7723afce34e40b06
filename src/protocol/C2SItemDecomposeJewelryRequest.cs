/*
 * Request listing jewelry ids to decompose, the same shape and encoding as the accessory decompose
 * request.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeJewelryRequest")]
	public partial class C2SItemDecomposeJewelryRequest : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<long> _jewelry_list = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// ZigZag-encoded longs: -2 becomes 3 and 2 becomes 4 on the wire, so a receiver reading
		/// them as plain varints would see positive ids doubled.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"jewelry_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> jewelry_list
		{
			get { return _jewelry_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
