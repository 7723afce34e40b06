/*
 * Holds a reward counter, a today flag and a server time stamp as a protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DaysInfo")]
	public partial class DaysInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rewards_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewards_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"today_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool today_reward { get; set; }

		/// <summary>
		/// A long varint; if absent it reads as 0, which callers cannot tell apart from a stamp
		/// that really is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"server_timer_stamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long server_timer_stamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
