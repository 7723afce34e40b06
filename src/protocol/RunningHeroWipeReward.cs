/*
 * Carries an area number and two lists of PrizeShowItem entries as a protobuf-net message, under
 * tags 1 to 3. Neither list has a setter, so deserializing adds the received entries to the lists
 * created with the object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroWipeReward")]
	public partial class RunningHeroWipeReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as a plain varint, so a negative area takes ten bytes. An absent field leaves it
		/// at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int area { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		/// <summary>
		/// Same element type as the tag 2 list; only the tag number tells the two apart on the
		/// wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _perfect_prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"perfect_prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> perfect_prize_show_item
		{
			get { return _perfect_prize_show_item; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
