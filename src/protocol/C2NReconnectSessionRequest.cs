/*
 * A protobuf-net message that carries session_id, token and serial as fields 1 to 3. The first two
 * have the same types and tags as the fields of C2NNewSessionResponse.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2NReconnectSessionRequest")]
	public partial class C2NReconnectSessionRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong session_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint token { get; set; }

		/// <summary>
		/// An absent serial reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint serial { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
