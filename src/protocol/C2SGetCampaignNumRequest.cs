/*
 * Sends a repeated list of integer groups under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetCampaignNumRequest")]
	public partial class C2SGetCampaignNumRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Callers fill this existing list with Add. An empty list sends nothing, and duplicate
		/// values are sent as they are because a List does not remove them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _groups = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> groups
		{
			get { return _groups; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
