/*
 * A protobuf-net message with three single sub-messages, pkinfo, free_fight_1v1_info and
 * free_fight_2v2_info as fields 1, 3 and 4, plus one int, response, as field 2. Each sub-message
 * stays null when its field is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPKAllInfoResponse")]
	public partial class C2SPKAllInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pkinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PKInfo pkinfo { get; set; }

		/// <summary>
		/// response is an int placed between the sub-messages. As a plain varint, 0 costs one byte
		/// and -1 costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Fields 3 and 4 are independent, so either one may be null while the other is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"free_fight_1v1_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FreeFight1V1Info free_fight_1v1_info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"free_fight_2v2_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FreeFight2V2Info free_fight_2v2_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
