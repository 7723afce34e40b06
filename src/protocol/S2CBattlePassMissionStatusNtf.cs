/*
 * Pairs an int pass_id with a BattlePassInfo.Task, a type nested inside BattlePassInfo, at tags 1
 * and 2 of a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBattlePassMissionStatusNtf")]
	public partial class S2CBattlePassMissionStatusNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pass_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pass_id { get; set; }

		/// <summary>
		/// Null when tag 2 is missing, even if pass_id was read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattlePassInfo.Task mission { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
