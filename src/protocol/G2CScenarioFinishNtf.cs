/*
 * Protobuf-net message with an integer scenario_id at tag 1 and a nested Vect3 pos at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CScenarioFinishNtf")]
	public partial class G2CScenarioFinishNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scenario_id { get; set; }

		/// <summary>
		/// A nested message, so it is length-prefixed on the wire. It stays null after decoding
		/// when the sender omits tag 2, and a null pos is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
