/*
 * Wraps one PlayerInfoData under tag 1; the body matches the disappear notice, so only the message
 * type tells the two apart.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSyncPlayerAppearNtf")]
	public partial class S2CSyncPlayerAppearNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerInfoData player_info_data { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
