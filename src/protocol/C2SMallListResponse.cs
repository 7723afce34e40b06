/*
 * Protobuf-net message whose single field is a repeated MallConfigInfo list at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallListResponse")]
	public partial class C2SMallListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// C2SMallInfoResponse and C2SMallShowInfoResponse carry this element type singly. Here the
		/// list is readonly, starts empty and is appended to on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MallConfigInfo> _mall_list = new global::System.Collections.Generic.List<protocol.MallConfigInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MallConfigInfo> mall_list
		{
			get { return _mall_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
