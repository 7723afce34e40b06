/*
 * Protobuf-net message with two repeated int lists, buddy_list at tag 1 and gate_item_list at tag
 * 2. Each is exposed as a getter-only List.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroSetBuddyRequest")]
	public partial class C2SRunningHeroSetBuddyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unpacked: each int is its own tag-1 field, so the order is kept but no count is sent
		/// separately.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddy_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddy_list
		{
			get { return _buddy_list; }
		}

		/// <summary>
		/// Independent of buddy_list; nothing here ties the lengths of the two lists together.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _gate_item_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"gate_item_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> gate_item_list
		{
			get { return _gate_item_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
