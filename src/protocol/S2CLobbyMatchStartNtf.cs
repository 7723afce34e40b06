/*
 * Carries a single long, start_fight_at, under protobuf tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyMatchStartNtf")]
	public partial class S2CLobbyMatchStartNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint long: non-negative values stay compact, and an absent tag yields 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"start_fight_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_fight_at { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
