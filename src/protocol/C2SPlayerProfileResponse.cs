/*
 * Declares a protobuf-net message: nested message at tag 1, repeated list at tag 2, int at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerProfileResponse")]
	public partial class C2SPlayerProfileResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when absent from the received bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Pre-allocated and get-only, so it is empty rather than null when no entries arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuideInfo> _guide_list = new global::System.Collections.Generic.List<protocol.GuideInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"guide_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuideInfo> guide_list
		{
			get { return _guide_list; }
		}

		/// <summary>
		/// Varint; an omitted value reads as 0, the same as an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
