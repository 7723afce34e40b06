/*
 * Describes one season task as a protobuf-net message with ten tagged fields, five of them strings
 * and five of them ints. The serializer maps each tag to its property. The strings, such as
 * condition and jump_type, are carried verbatim and are not interpreted by this type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonTreasureDataTask")]
	public partial class SeasonTreasureDataTask : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// type (tag 1) and task_type (tag 10) are independent fields. Both are encoded when
		/// non-default, and nothing here keeps them in agreement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string condition { get; set; }

		/// <summary>
		/// Sent alongside the string condition under its own tag. How the two relate is decided by
		/// the consumer, not by this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"condition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int condition_type { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// A string, unlike the int fields around it, so it travels length-delimited. Switching it
		/// to a numeric type would change its wire type and break decoding by the other side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"jump_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string jump_type { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
