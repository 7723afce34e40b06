/*
 * Sends draw_type and activity_id as int varints and buy_type as a uint varint, under tags 1 to 3.
 * Undeclared fields are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawCardRequest")]
	public partial class C2SDrawCardRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		/// <summary>
		/// Unsigned, so it cannot be negative; 300 is written as the two varint bytes 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"buy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint buy_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
