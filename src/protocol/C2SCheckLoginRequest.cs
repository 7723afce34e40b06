/*
 * A request of eight fields under tags 1 to 8: six strings (uid, token, channel, appkey, idfa,
 * tdid) and two integers (server_id, can_realname). Strings are length-prefixed UTF-8 and are left
 * out when null. Integers are plain varints and are left out when 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCheckLoginRequest")]
	public partial class C2SCheckLoginRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string uid { get; set; }

		/// <summary>
		/// The serializer writes this string as UTF-8 text inside the message body and applies no
		/// other encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string token { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		/// <summary>
		/// As a plain varint, a negative id would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"appkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string appkey { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"idfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string idfa { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"tdid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tdid { get; set; }

		/// <summary>
		/// This is an int, not a bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"can_realname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_realname { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
