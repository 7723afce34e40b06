/*
 * Reply with the FightSoul refine state as three ints: current slot id, free_times and
 * diamond_times.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulRefineInfoResponse")]
	public partial class C2SItemFightSoulRefineInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three fields are plain varints; the refine replies carry the same values under tags
		/// 3 to 5, so tag numbers are not shared between these messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"cur_slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_slot_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"free_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int free_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"diamond_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
