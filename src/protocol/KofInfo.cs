/*
 * Packages three daily counters, for wins, losses and score, as one protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"KofInfo")]
	public partial class KofInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each counter defaults to zero and a zero is not written. A message with all three at
		/// zero therefore serialises to no bytes, apart from any extension data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"today_kof_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_kof_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"today_kof_lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_kof_lose_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"today_kof_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_kof_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
