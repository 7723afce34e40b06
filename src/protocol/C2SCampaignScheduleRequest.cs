/*
 * Request message with a single int, group, sent as tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignScheduleRequest")]
	public partial class C2SCampaignScheduleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement is plain varint encoding, so a negative group costs ten bytes on the
		/// wire, and an absent field reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
