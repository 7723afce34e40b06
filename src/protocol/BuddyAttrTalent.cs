/*
 * Ties a fixed-width guid and a buddy_id to a repeated list of talent ids in one protobuf-net
 * message. BuddySeedData embeds it as buddy_talent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyAttrTalent")]
	public partial class BuddyAttrTalent : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fixed 64-bit encoding always takes eight bytes. It is cheaper than a varint only for
		/// negative values or values of 2^56 and above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long guid { get; set; }

		/// <summary>
		/// Never null. An empty list writes nothing, so the field is simply absent on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _talentids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"talentids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> talentids
		{
			get { return _talentids; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
