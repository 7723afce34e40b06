/*
 * Declares a protobuf-net message with six fields on tags 1 to 6: player_id, roomName, recordType,
 * totalTime, playTime and exitType. player_id uses ZigZag, and the numeric fields after it use
 * plain varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLogPlayBattleRecordRequest")]
	public partial class C2SLogPlayBattleRecordRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps this id short even when negative, for example -1 becomes one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		/// <summary>
		/// A null roomName is not written and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"roomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roomName { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"recordType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recordType { get; set; }

		/// <summary>
		/// totalTime and playTime are longs under TwosComplement. Values past int range are carried
		/// intact, but negatives cost ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long totalTime { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"playTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long playTime { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"exitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exitType { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
