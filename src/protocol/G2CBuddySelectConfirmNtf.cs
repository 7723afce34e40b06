/*
 * Protobuf-net message pairing a player id (tag 1) with an integer if_confirm (tag 2). Fields a
 * peer sends that this class does not declare are kept in extensionObject and written back out on
 * re-serialization.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectConfirmNtf")]
	public partial class G2CBuddySelectConfirmNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"if_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_confirm { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
