/*
 * Protobuf message describing one wing with ten plain-varint fields under tags 1 to 10; the two
 * ids are 64-bit and the rest 32-bit.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WingInfo")]
	public partial class WingInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// 64-bit, so ids above 2147483647 fit; as a plain varint a negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// Also 64-bit, like id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_id { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int improve_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star_level { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int energy { get; set; }

		/// <summary>
		/// Carried as an int rather than a bool, so whatever number the sender puts here reads back
		/// unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hide { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_level { get; set; }

		/// <summary>
		/// Tags beyond 10, or any other undeclared tag, are kept here and written back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
