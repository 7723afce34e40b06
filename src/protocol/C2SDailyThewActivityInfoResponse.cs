/*
 * Describes a list of entries for protobuf-net to read and write: the outer message keeps them
 * under tag 1, and each entry is its own nested message with tags 1 to 5. Both the outer message
 * and each entry have their own extension object, which holds fields this code does not declare so
 * that they survive a decode and re-encode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDailyThewActivityInfoResponse")]
	public partial class C2SDailyThewActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created with the object and has no setter. On decode, protobuf-net adds each
		/// entry to this same instance, and an empty list writes nothing to the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.C2SDailyThewActivityInfoResponse.Item> _item_list = new global::System.Collections.Generic.List<protocol.C2SDailyThewActivityInfoResponse.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.C2SDailyThewActivityInfoResponse.Item> item_list
		{
			get { return _item_list; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The nested Item is separate from protocol.Item used by other messages. Its id is a
			/// long written as a plain varint, so a negative id costs ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int start_time { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int end_time { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string prize { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int status { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
