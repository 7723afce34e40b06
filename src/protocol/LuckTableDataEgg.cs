/*
 * Carries one egg entry of a luck table as plain protobuf-net fields: id, times, an item string,
 * and int prop and jackpot values.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckTableDataEgg")]
	public partial class LuckTableDataEgg : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item { get; set; }

		/// <summary>
		/// An int, while LuckTableDataActivity.prop is a string, so the shared name does not mean a
		/// shared type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prop { get; set; }

		/// <summary>
		/// Plain varint like the activity's jackpot field, so a negative value would take ten bytes
		/// on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jackpot { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
