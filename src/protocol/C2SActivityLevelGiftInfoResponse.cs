/*
 * Response with a single repeated nested field, gift_list, under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLevelGiftInfoResponse")]
	public partial class C2SActivityLevelGiftInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Built with the object and only appended to during decoding. It is empty rather than null
		/// when tag 1 is absent, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LevelGiftInfo> _gift_list = new global::System.Collections.Generic.List<protocol.LevelGiftInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LevelGiftInfo> gift_list
		{
			get { return _gift_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
