/*
 * Groups a list of id/value BuddyAttrItem entries under one fixed-width guid. BuddyAllInfo repeats
 * it, and BuddyInfo and BuddyBattleInfo hold one each.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyAttribute")]
	public partial class BuddyAttribute : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long guid { get; set; }

		/// <summary>
		/// Ids are not checked for duplicates: two entries with the same id both survive a round
		/// trip, in their original order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttrItem> _attrs = new global::System.Collections.Generic.List<protocol.BuddyAttrItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttrItem> attrs
		{
			get { return _attrs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
