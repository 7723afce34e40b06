/*
 * Protobuf-net message with a string name at tag 1, a ulong list gate_item_id at tag 2 and a uint
 * index at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GateItemSuit")]
	public partial class GateItemSuit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A string reference with no initializer, so it is null until set or decoded, and a null
		/// name is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// Holds ulong values, unlike the long gate_list in GateItemList, so values above
		/// long.MaxValue fit here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _gate_item_id = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(2, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> gate_item_id
		{
			get { return _gate_item_id; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
