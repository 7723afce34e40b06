/*
 * Protobuf-net message that pairs a repeated GiftInfo list at tag 1 with an int recv_times at tag
 * 2. Decoding fills the existing list in place rather than assigning a new one.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGiftListResponse")]
	public partial class C2SGiftListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the instance, so gift_infos is never null. An empty list
		/// writes no bytes for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GiftInfo> _gift_infos = new global::System.Collections.Generic.List<protocol.GiftInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GiftInfo> gift_infos
		{
			get { return _gift_infos; }
		}

		/// <summary>
		/// Written as a plain varint and skipped when 0, so a reader cannot tell 0 apart from an
		/// absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"recv_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recv_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
