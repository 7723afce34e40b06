/*
 * Carries one buddy's template id with its current and maximum hp as three int32 varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleBuddyItem")]
	public partial class BattleBuddyItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_template_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_Id { get; set; }

		/// <summary>
		/// Nothing here keeps cur_hp at or below max_hp or non-negative, and a negative cur_hp
		/// encodes in ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_hp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_hp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
