/*
 * Declares a ZigZag long at tag 1, a string at tag 3 and int varints at the other tags up to 17.
 * Tags 1 to 15 get one-byte keys while 16 and 17 need two. The layout is flat, with no lists or
 * nested messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AsyncPlayer")]
	public partial class AsyncPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag long, so small values of either sign take few bytes; for example -2 encodes as
		/// 03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// Length-delimited UTF-8 under key 0x1A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// Plain varint int; a value of 1000 encodes as E8 07 after key 0x20.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"master_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int master_entity { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"master_entity_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int master_entity_star { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"breakthrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int breakthrough { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"left_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"left_entity_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity_star { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"right_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"right_entity_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity_star { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rouse { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"master_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int master_entity_fashion { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"left_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int left_entity_fashion { get; set; }

		/// <summary>
		/// The tag-16 varint key is 128, written as the two bytes 80 01, one byte more than the
		/// keys for tags 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"right_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int right_entity_fashion { get; set; }

		/// <summary>
		/// The tag-17 key is 136, written as 88 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		/// <summary>
		/// Store for undeclared tags, created only on demand through IExtensible.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
