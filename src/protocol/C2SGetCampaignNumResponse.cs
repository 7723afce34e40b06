/*
 * Returns a repeated list of GampaignNumInfo entries under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetCampaignNumResponse")]
	public partial class C2SGetCampaignNumResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. Deserialization appends each entry in wire order, and reading
		/// into a reused instance keeps its earlier entries too.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GampaignNumInfo> _num_infos = new global::System.Collections.Generic.List<protocol.GampaignNumInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"num_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GampaignNumInfo> num_infos
		{
			get { return _num_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
