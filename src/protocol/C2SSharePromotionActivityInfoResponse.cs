/*
 * Protobuf-net message with two repeated lists of different element types:
 * SharePromotionActivityConfig at tag 1 and SharePromotionActivityInfo at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSharePromotionActivityInfoResponse")]
	public partial class C2SSharePromotionActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only; decoding appends each tag-1 element. Nothing here keeps the two lists the
		/// same length or aligned by index.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SharePromotionActivityConfig> _config = new global::System.Collections.Generic.List<protocol.SharePromotionActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SharePromotionActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Same append-on-read handling; an empty list writes no tag-2 bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SharePromotionActivityInfo> _share_activity_infos = new global::System.Collections.Generic.List<protocol.SharePromotionActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"share_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SharePromotionActivityInfo> share_activity_infos
		{
			get { return _share_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
