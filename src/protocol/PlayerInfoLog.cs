/*
 * Defines a protobuf-net message with a damage total, a repeated list of HeroInfoLog entries under
 * tag 3, a guid and be_attacked_time; tag 2 is not declared.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoLog")]
	public partial class PlayerInfoLog : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"total_attack_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_attack_damage { get; set; }

		/// <summary>
		/// Tag 3 follows tag 1 directly, so a tag-2 field arriving on the wire maps to no property
		/// and is kept in extensionObject instead; this list is never null and fills in arrival
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.HeroInfoLog> _hero_list = new global::System.Collections.Generic.List<protocol.HeroInfoLog>();
		[global::ProtoBuf.ProtoMember(3, Name=@"hero_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HeroInfoLog> hero_list
		{
			get { return _hero_list; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guid { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"be_attacked_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int be_attacked_time { get; set; }

		/// <summary>
		/// Created only when protobuf-net asks with createIfMissing true, as happens when an
		/// undeclared tag such as 2 is read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
