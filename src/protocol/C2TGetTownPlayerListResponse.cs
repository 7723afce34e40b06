/*
 * Message holding an int stageId at tag 1 and a repeated TownPlayerItem list at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2TGetTownPlayerListResponse")]
	public partial class C2TGetTownPlayerListResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId { get; set; }

		/// <summary>
		/// Non-null from construction. An input without tag 2 leaves items empty, and decoding into
		/// an instance that already holds items adds to them instead of clearing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TownPlayerItem> _items = new global::System.Collections.Generic.List<protocol.TownPlayerItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TownPlayerItem> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
