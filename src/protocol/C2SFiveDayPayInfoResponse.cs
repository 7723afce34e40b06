/*
 * Returns two repeated int fields plus a 32-bit activity_id and a 64-bit start_time, under tags 1
 * to 4; the lists are filled in place on read.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveDayPayInfoResponse")]
	public partial class C2SFiveDayPayInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsPacked is unset, so protobuf-net writes each element with its own tag 1 key; nothing
		/// in this class ties the length of state to that of price.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _state = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> state
		{
			get { return _state; }
		}

		private readonly global::System.Collections.Generic.List<int> _price = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> price
		{
			get { return _price; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		/// <summary>
		/// A long with TwosComplement: any negative start_time takes ten bytes, and an absent field
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
