/*
 * Sends one int server id in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2NLoginGateBattleRequest")]
	public partial class C2NLoginGateBattleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same tag and encoding as server_id in C2NLoginGateChatRequest, so one server id value
		/// fits either message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
