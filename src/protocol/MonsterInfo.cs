/*
 * Protobuf-net message with one monster's state: an int pid, a targeted user id, a float lock
 * time, and current hp and mp.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterInfo")]
	public partial class MonsterInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"monster_pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int monster_pid { get; set; }

		/// <summary>
		/// ZigZag keeps small negative ids short: -1 is written as 1, a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long target_user_id { get; set; }

		/// <summary>
		/// A FixedSize float uses wire type 5 and always takes four bytes, whatever its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"lock_target_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float lock_target_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"current_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current_hp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"current_mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current_mp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
