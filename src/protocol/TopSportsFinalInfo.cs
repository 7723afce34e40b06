/*
 * Combines a status integer with two repeated sub-messages, seats and scores, into one
 * protobuf-net message. Each element of seats is a TopSportsFinalSeat and each element of scores a
 * TopSportsFinalScore, both length-delimited on the wire. The two lists are independent, with no
 * link in this code between a seat's index and a score entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsFinalInfo")]
	public partial class TopSportsFinalInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		/// <summary>
		/// Readonly and initialized inline, so callers and the deserializer add to the same
		/// instance; an empty list writes nothing for tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TopSportsFinalSeat> _seats = new global::System.Collections.Generic.List<protocol.TopSportsFinalSeat>();
		[global::ProtoBuf.ProtoMember(2, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopSportsFinalSeat> seats
		{
			get { return _seats; }
		}

		private readonly global::System.Collections.Generic.List<protocol.TopSportsFinalScore> _scores = new global::System.Collections.Generic.List<protocol.TopSportsFinalScore>();
		[global::ProtoBuf.ProtoMember(3, Name=@"scores", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopSportsFinalScore> scores
		{
			get { return _scores; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
