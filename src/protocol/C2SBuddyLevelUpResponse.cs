/*
 * Reply with a single BuddyInfo in buddys at tag 1 and a PlayerProfile at tag 2, both nested
 * messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyLevelUpResponse")]
	public partial class C2SBuddyLevelUpResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyInfo buddys { get; set; }

		/// <summary>
		/// Null when the sender left it out; protobuf-net writes nothing for a null reference.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
