/*
 * Reports one entity death as eight int fields, all plain varints under tags 1 to 8. They cover
 * the entity, its killer, the combo, the item and skill used, the stage, pid and death_by_killed.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GEntityDeadRequest")]
	public partial class C2GEntityDeadRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"kill_buddy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill_buddy { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int combo { get; set; }

		/// <summary>
		/// killitem and killskill are ints like the others. A reader that finds either one absent
		/// gets 0, the same as a sent 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"killitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killitem { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"killskill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killskill { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pid { get; set; }

		/// <summary>
		/// death_by_killed is declared as an int, not a bool, so any int value can be sent. When it
		/// is absent, the reader gets 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"death_by_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int death_by_killed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
