/*
 * Defines a protobuf-net message with a reserved int, a time int and a float life percentage.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBattleScoreRequest")]
	public partial class G2CBattleScoreRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reserved { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time { get; set; }

		/// <summary>
		/// FixedSize makes the float a 4-byte value. Nothing here limits it to 0–1 or 0–100.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"life_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float life_percent { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
