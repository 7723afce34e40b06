/*
 * Wraps a single repeated list of MasterHalidomInfo messages so the whole list can travel as one
 * protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterHalidomsInfo")]
	public partial class MasterHalidomsInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-delimited entry under tag 1; an empty list
		/// writes no bytes at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterHalidomInfo> _halidom_list = new global::System.Collections.Generic.List<protocol.MasterHalidomInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"halidom_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterHalidomInfo> halidom_list
		{
			get { return _halidom_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
