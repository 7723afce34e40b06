/*
 * Reply to the Heritage operation: unsigned result code, the accessorydevelop record, profile,
 * item changes, a list of changed accessories and UpgradeExpertInfo.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemHeritageAccessoryResponse")]
	public partial class C2SItemHeritageAccessoryResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// uint result as in the confirm-or-cancel reply, whereas the intensify reply uses int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint response { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"accessorydevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AccessoryInfo accessorydevelop { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Repeated AccessoryInfo under tag 5, separate from the single accessorydevelop at tag 2;
		/// it starts empty and fills by appending as each tag-5 entry is read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo> _accessorychange = new global::System.Collections.Generic.List<protocol.AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"accessorychange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo> accessorychange
		{
			get { return _accessorychange; }
		}

		/// <summary>
		/// Optional sub-message; stays null when the reply leaves tag 6 out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
