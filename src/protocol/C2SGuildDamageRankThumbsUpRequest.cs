/*
 * Names a copy_id and a player_id, mapped to tags 1 and 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildDamageRankThumbsUpRequest")]
	public partial class C2SGuildDamageRankThumbsUpRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// Tag 2 is not mapped here, so a field 2 from a peer is kept in the extension object and
		/// is not read into a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
