/*
 * Request holding four integers, a stage id, x and y coordinates and a switch type, as tags 1 to
 * 4. Each uses plain varint encoding without zigzag, so a negative value costs ten bytes on the
 * wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterTownRequest")]
	public partial class C2SEnterTownRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int x { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int y { get; set; }

		/// <summary>
		/// Tags, not property order, define the wire layout; changing a tag number here breaks
		/// agreement with the other side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"switch_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int switch_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
