/*
 * Returns a revive count in field 3 and a nested PlayerProfile in field 5; tags 1, 2 and 4 are not
 * declared by this type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReviveResponse")]
	public partial class C2GReviveResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field numbers, not order, identify values on the wire, so the gaps need no placeholders;
		/// unknown tags received go to the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"cur_revive_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_revive_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
