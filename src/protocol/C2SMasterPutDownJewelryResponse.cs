/*
 * Reply with a repeated JewelryInfo list at tag 1, then a profile, a response and an upgrade
 * expert info at tags 2 to 4, the same layout as the accessory put-down reply.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownJewelryResponse")]
	public partial class C2SMasterPutDownJewelryResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; each decoded tag-1 record is appended, so reusing one instance for two reads
		/// keeps the first read's items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.JewelryInfo> _jewelrychange = new global::System.Collections.Generic.List<protocol.JewelryInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"jewelrychange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.JewelryInfo> jewelrychange
		{
			get { return _jewelrychange; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Integer status at tag 3; its values are not defined here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
