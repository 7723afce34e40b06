/*
 * Counts one logged action: a string common_action under tag 1 and an int times under tag 2.
 * Entries with the same action are allowed, since BattleLog stores these in a plain list without
 * merging.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCommonLog")]
	public partial class BattleCommonLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"common_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string common_action { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
