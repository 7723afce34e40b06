/*
 * Defines a protobuf-net message combining a PlayerProfile, a PrizeShowItemsInfo and a repeated
 * ProgressRewardInfo list, as fields 1 to 3. The two single sub-messages may be null after
 * reading, while the list is always present.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildProgressRewardResponse")]
	public partial class C2SGuildProgressRewardResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		/// <summary>
		/// Readonly, so callers cannot swap the list; to change its contents, clear or add to this
		/// same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProgressRewardInfo> _rewards = new global::System.Collections.Generic.List<protocol.ProgressRewardInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProgressRewardInfo> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
