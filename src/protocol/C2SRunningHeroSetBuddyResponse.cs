/*
 * Protobuf-net message whose single field is a repeated RunningHeroBuddyInfo list at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroSetBuddyResponse")]
	public partial class C2SRunningHeroSetBuddyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Decoding adds elements to this existing list. Reusing an instance for a second read
		/// therefore accumulates entries from both inputs.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> _buddy_list = new global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroBuddyInfo> buddy_list
		{
			get { return _buddy_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
