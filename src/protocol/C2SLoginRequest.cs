/*
 * Declares a protobuf-net message of twenty fields on tags 1 to 7 and 9 to 23. The strings include
 * account, token, version, device, language and hardware descriptions. The numeric fields include
 * network_type, gm_login, device_level, three quality values and user_type. Every int uses plain
 * varint encoding. Any string left null is not written and reads back as null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLoginRequest")]
	public partial class C2SLoginRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// account and token are plain length-prefixed strings. Nothing in this class checks or
		/// transforms them before they are sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string account { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string token { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string version { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"device_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_model { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"operating_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string operating_system { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"network_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int network_type { get; set; }

		/// <summary>
		/// gm_login is an int on tag 7. Like every int here, 0 and absent are indistinguishable
		/// after decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"gm_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gm_login { get; set; }

		/// <summary>
		/// Tag 8 is not declared in this class, so a tag 8 field from a peer lands in the extension
		/// holder instead of a property. Reusing tag 8 for a new field would make such data surface
		/// there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string signature { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"device_lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_lang { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"game_lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string game_lang { get; set; }

		/// <summary>
		/// package_bits is a string, not a number, so it is written as text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"package_bits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string package_bits { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"mobile_brand", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mobile_brand { get; set; }

		[global::ProtoBuf.ProtoMember(16, Name=@"device_resolution", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string device_resolution { get; set; }

		[global::ProtoBuf.ProtoMember(17, Name=@"cpu_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cpu_model { get; set; }

		[global::ProtoBuf.ProtoMember(18, Name=@"gpu_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gpu_model { get; set; }

		/// <summary>
		/// The quality and device fields are ints sent as TwosComplement varints. A negative value
		/// takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"device_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int device_level { get; set; }

		[global::ProtoBuf.ProtoMember(20, Name=@"quality_plane", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality_plane { get; set; }

		[global::ProtoBuf.ProtoMember(21, Name=@"quality_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality_score { get; set; }

		[global::ProtoBuf.ProtoMember(22, Name=@"quality_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality_level { get; set; }

		[global::ProtoBuf.ProtoMember(23, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_type { get; set; }

		/// <summary>
		/// This extension holder also keeps any tag above 23 that a peer sends, so those fields
		/// survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
