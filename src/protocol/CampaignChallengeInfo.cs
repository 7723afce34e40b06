/*
 * Message with ints day, exp and rewarded_level at tags 1 to 3, a repeated MissionInfo list at tag
 * 4 and a repeated int list purchased_items at tag 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignChallengeInfo")]
	public partial class CampaignChallengeInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"rewarded_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewarded_level { get; set; }

		/// <summary>
		/// missions is never null: it is created with the object, empty when tag 4 is absent, and
		/// each decoded MissionInfo is appended.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MissionInfo> missions
		{
			get { return _missions; }
		}

		/// <summary>
		/// Not marked packed, so each purchased item is written with its own tag as a varint.
		/// Duplicates are kept and order follows the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _purchased_items = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"purchased_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> purchased_items
		{
			get { return _purchased_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
