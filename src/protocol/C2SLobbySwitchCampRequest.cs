/*
 * Declares a protobuf-net message describing two users in parallel. Tags 1 to 3 carry user1 id,
 * camp and pos, and tags 4 to 6 carry the same for user2. All six fields use plain varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbySwitchCampRequest")]
	public partial class C2SLobbySwitchCampRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the ZigZag user ids in the kick and invite messages, both ids here use
		/// TwosComplement, so a negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user1_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"user1_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user1_camp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"user1_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user1_pos { get; set; }

		/// <summary>
		/// user2 fields mirror user1 with the tag raised by 3. Keep that offset if a field is added
		/// to one side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"user2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user2_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"user2_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user2_camp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"user2_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user2_pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
