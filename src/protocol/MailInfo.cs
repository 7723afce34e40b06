/*
 * Describes one mail as a protobuf-net message: a ZigZag guid, mid and several int status and time
 * values, title and msg text, a list of PrizeShowItem prizes, and the two bools already_read and
 * already_get. status is an int while the other two states are bools, so they are set and tested
 * differently.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MailInfo")]
	public partial class MailInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps small negative values short: -2 is sent as 3 in one byte, and 2 is sent as
		/// 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// begin and expired are 32-bit ints, unlike the long time fields in other messages, and
		/// nothing here says what unit they hold.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int begin { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"mtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mtype { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"expired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int expired { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg { get; set; }

		/// <summary>
		/// Prizes are appended in the order received, and the list exists even for a mail that has
		/// no prizes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _mail_prize = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(9, Name=@"mail_prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> mail_prize
		{
			get { return _mail_prize; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"already_read", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool already_read { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"already_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool already_get { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
