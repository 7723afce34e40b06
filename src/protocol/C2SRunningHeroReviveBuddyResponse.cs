/*
 * Protobuf-net message with a repeated RunningHeroBuddyInfo list at tag 1 and nested profile and
 * itemchange messages at tags 2 and 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroReviveBuddyResponse")]
	public partial class C2SRunningHeroReviveBuddyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is a separate length-prefixed tag-1 entry. Decoding appends them to this
		/// readonly list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> _buddy_list = new global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> buddy_list
		{
			get { return _buddy_list; }
		}

		/// <summary>
		/// Null when tag 2 is absent from the input; the same holds for itemchange at tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
