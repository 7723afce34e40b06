/*
 * Carries a selected companion's template id with its current and maximum HP.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectedBuddyItem")]
	public partial class SelectedBuddyItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// Tags jump from 1 to 5, and the tag numbers, not the declaration order, identify fields
		/// on the wire. curHp must keep tag 5, and any new field must avoid 5 and 6. Nothing
		/// enforces curHp being at most maxHp.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curHp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxHp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
