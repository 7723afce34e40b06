/*
 * Declares a protobuf-net request made of a repeated list of 64-bit ids, two ints and a repeated
 * list of nested BuddyGateItem messages, each pairing a 64-bit value with an int position. The
 * lists are created with the object and have no setters, so protobuf-net fills them in place while
 * reading; they are never null, and an empty list writes nothing.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemPutGateOnBattleRequest")]
	public partial class C2SItemPutGateOnBattleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Deserializing into an instance that already holds entries appends to this list rather
		/// than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _gate_list = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Each element is zigzag-encoded, so -1 takes one byte instead of ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> gate_list
		{
			get { return _gate_list; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"pk_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pk_type { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem> _buddy_gate_item = new global::System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_gate_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem> buddy_gate_item
		{
			get { return _buddy_gate_item; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyGateItem")]
		public partial class BuddyGateItem : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Tags start at 2, so a field 1 in incoming data maps to no member and goes to this
			/// item's extension store; this 64-bit value uses TwosComplement, so a negative one
			/// costs ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"gate_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long gate_item { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pos { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
