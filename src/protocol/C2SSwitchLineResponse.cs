/*
 * Answers a line switch with town_server_id, verify_code and line under tags 1 to 3, all encoded
 * as varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSwitchLineResponse")]
	public partial class C2SSwitchLineResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"town_server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int town_server_id { get; set; }

		/// <summary>
		/// A uint with TwosComplement is written as an unsigned varint, so values above
		/// int.MaxValue stay positive and take at most five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"verify_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint verify_code { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int line { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
