/*
 * A reply with a nested ContinueLoginConfig at tag 1, the bool today_reward at tag 2 and the
 * integer continue_login_days at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SContinueLoginInfoResponse")]
	public partial class C2SContinueLoginInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ContinueLoginConfig config { get; set; }

		/// <summary>
		/// A bool written as a varint 0 or 1. False is not written and reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"today_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool today_reward { get; set; }

		/// <summary>
		/// A plain varint, so a 0 and an absent field read the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"continue_login_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int continue_login_days { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
