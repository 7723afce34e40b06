/*
 * Reply message whose payload is a repeated list of CompaignScheduleInfo entries under tag 1,
 * serialized by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignScheduleResponse")]
	public partial class C2SCampaignScheduleResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The getter-only list is filled in place during deserialization, so callers add to it
		/// rather than assign it; it starts empty and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CompaignScheduleInfo> _campaigns = new global::System.Collections.Generic.List<protocol.CompaignScheduleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"campaigns", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CompaignScheduleInfo> campaigns
		{
			get { return _campaigns; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
