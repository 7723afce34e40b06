/*
 * Honor level draw reply with the drawn level, the updated profile and item changes as nested
 * messages, and a repeated int list of reward levels at tag 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHonorLevelDrawResponse")]
	public partial class C2SHonorLevelDrawResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_level { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Filled by appending during decode and empty when tag 4 is absent. Every level is written
		/// as its own tag-4 varint since IsPacked is not set.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _honor_reward_levels = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"honor_reward_levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> honor_reward_levels
		{
			get { return _honor_reward_levels; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
