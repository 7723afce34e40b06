/*
 * Lists a heroes war entry's buddies as nested Buddy messages with template_id and star, plus an
 * is_robot flag and an int fight_score. Buddy is declared inside this class, so other code refers
 * to it as RankItemExtra_HeroesWar.Buddy, and it has its own extension store separate from the
 * outer one.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_HeroesWar")]
	public partial class RankItemExtra_HeroesWar : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The buddy list starts empty and deserialization appends Buddy entries to it in wire
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy> _buddy_list = new global::System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy> buddy_list
		{
			get { return _buddy_list; }
		}

		/// <summary>
		/// The bool is sent as a varint 0 or 1 and reads back false when omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_robot { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Buddy")]
		public partial class Buddy : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int star { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
