/*
 * Declares a protobuf-net message with guild_id as a long in field 1 and op_type as an int in
 * field 2, both written as varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildApplyGuildRequest")]
	public partial class C2SGuildApplyGuildRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_id { get; set; }

		/// <summary>
		/// The class places no limit on op_type; any int is accepted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"op_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int op_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
