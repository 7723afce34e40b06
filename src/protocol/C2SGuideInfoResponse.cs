/*
 * Declares a protobuf-net message whose only field, response, is a repeated list of GuideInfo
 * entries under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuideInfoResponse")]
	public partial class C2SGuideInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each GuideInfo is written as a separate length-delimited record; deserialization appends
		/// through the getter because the property has no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuideInfo> _response = new global::System.Collections.Generic.List<protocol.GuideInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuideInfo> response
		{
			get { return _response; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
