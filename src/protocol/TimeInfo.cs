/*
 * Holds an online-time counter, two long timestamps and a list of reward integers as a
 * protobuf-net message, with fields this class does not declare kept in the extension object
 * across round trips.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeInfo")]
	public partial class TimeInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int online_time { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"online_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long online_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"passtime_nextday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passtime_nextday { get; set; }

		/// <summary>
		/// The list is created here and exposed without a setter, so it is never null and
		/// deserialization appends into it; packing is not enabled, so each int is written under
		/// its own tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rewards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
