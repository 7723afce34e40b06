/*
 * Describes one demon instance in a protobuf message. It holds an id, a long guid, exp, level,
 * locked, status, suit_id, fight and talent integers, and a repeated list of the nested AttrData
 * message. AttrData carries an attribute id, a value, a level and a score. Both levels keep
 * unrecognised fields in their extension objects, so those fields survive decode and re-encode.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DemonInfo")]
	public partial class DemonInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// guid is 64-bit while id is 32-bit; narrowing guid to int would leave no room for values
		/// above int.MaxValue, 2,147,483,647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int locked { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suit_id { get; set; }

		/// <summary>
		/// attrs uses the nested DemonInfo.AttrData type, not the standalone DemonAttr, so the two
		/// are separate schemas with different fields.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DemonInfo.AttrData> _attrs = new global::System.Collections.Generic.List<protocol.DemonInfo.AttrData>();
		[global::ProtoBuf.ProtoMember(8, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonInfo.AttrData> attrs
		{
			get { return _attrs; }
		}

		/// <summary>
		/// fight and talent come after the list in number order (9 and 10), and protobuf-net writes
		/// by number, so the list is encoded before them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int talent { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrData")]
		public partial class AttrData : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// AttrData's numbers 1 to 4 are local to the nested message and do not clash with the
			/// outer fields.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"attr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int attr_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"attr_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int attr_val { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int score { get; set; }

			/// <summary>
			/// The nested type has its own extension slot, separate from the outer one, so unknown
			/// fields are kept at the level where they appeared.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
