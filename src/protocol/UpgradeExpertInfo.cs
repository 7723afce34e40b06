/*
 * Carries eight int counters as a protobuf-net message, each bound to a fixed field number from 1
 * to 8. The serializer reads and writes the properties by those numbers and not by their C# names,
 * so a property can be renamed safely but its number must match the peer's schema. Fields the
 * class does not declare are kept in the extension object at the end.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeExpertInfo")]
	public partial class UpgradeExpertInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint. A non-negative value below 128 takes one byte,
		/// while any negative int is sign-extended and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"equip_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_expert { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"equip_stone_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_stone_expert { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"jewelry_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jewelry_expert { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fightsoul_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fightsoul_expert { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"accessory_intensify_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accessory_intensify_expert { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"accessory_refine_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accessory_refine_expert { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"topstone_refine_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int topstone_refine_expert { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"equip_star_expert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_star_expert { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the store for unknown fields and creates it only when createIfMissing
		/// is true. Extra fields from a newer peer are therefore written back out when the object
		/// is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
