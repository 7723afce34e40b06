/*
 * Returns battle records as a repeated BattleRecord field at tag 1, with each record encoded as a
 * nested message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarPlayerBattleRecordResponse")]
	public partial class C2SHeroesWarPlayerBattleRecordResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null. A reply with no records decodes to an empty list, so callers can iterate
		/// without a null check.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattleRecord> _records = new global::System.Collections.Generic.List<protocol.BattleRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattleRecord> records
		{
			get { return _records; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
