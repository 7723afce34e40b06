/*
 * Holds sign-in state: two counters, a reward index and a today_signed flag under tags 1 to 4. An
 * extension slot keeps unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SignInfo")]
	public partial class SignInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"sign_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sign_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"resign_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resign_times { get; set; }

		/// <summary>
		/// An index sent as a plain int. No range check against any reward list is made here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"sign_reward_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sign_reward_index { get; set; }

		/// <summary>
		/// A bool written as a varint 0 or 1, and it reads back false when the tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"today_signed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool today_signed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
