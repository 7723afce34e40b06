/*
 * Records the effect of one buff as a protobuf-net message: an int buff id, an int hit count and a
 * long damage total. The type does not relate damage to damage_times.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BeAttackBuffInfoLog")]
	public partial class BeAttackBuffInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buff_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"damage_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage_times { get; set; }

		/// <summary>
		/// damage is a long, so totals beyond the int range round-trip, while damage_times stays an
		/// int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
