/*
 * Asks to change a lobby member's camp: target_member_id picks the member, and camp and room_pos
 * travel with it under tags 2 and 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyChangeCampRequest")]
	public partial class C2SLobbyChangeCampRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps small negatives short, e.g. -2 is written as 3, while camp and room_pos use
		/// plain varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"target_member_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long target_member_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"room_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int room_pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
