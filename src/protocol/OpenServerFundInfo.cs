/*
 * Holds open-server fund state as a protobuf-net message: a paid flag, a list of received reward
 * ints and two pay ids.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenServerFundInfo")]
	public partial class OpenServerFundInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"paid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool paid { get; set; }

		/// <summary>
		/// received_rewards is a repeated int with no packing set, so each value is written under
		/// its own tag 2 key. Decoding accepts both this form and the packed form and appends the
		/// values in wire order, duplicates included.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _received_rewards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"received_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> received_rewards
		{
			get { return _received_rewards; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"direct_pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_pay_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
