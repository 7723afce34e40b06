/*
 * A protobuf-net message holding a single integer, vip_level, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipLevelRewardRequest")]
	public partial class C2SVipLevelRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint two's-complement encoding; an unsent field reads back as 0, and negatives take
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vip_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
