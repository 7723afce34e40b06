/*
 * A protobuf-net message with one list of CityBattleRecord messages, declared under tag 2; no tag
 * 1 is declared.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarBattleRecordResponse")]
	public partial class C2SHeroesWarBattleRecordResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null, filled by appending on decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityBattleRecord> _records = new global::System.Collections.Generic.List<protocol.CityBattleRecord>();
		/// <summary>
		/// A tag-1 field on the wire matches no member here and is kept in extensionObject rather
		/// than dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityBattleRecord> records
		{
			get { return _records; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
