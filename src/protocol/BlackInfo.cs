/*
 * Defines a flat protobuf-net message of thirteen scalar fields keyed by a user id. The
 * protobuf-net runtime serializes and parses it through these attributes; the class itself holds
 * no logic. Each property maps to the numbered wire field in its attribute, and only that number
 * travels on the wire. The numbers, not the property names, must stay fixed for old and new peers
 * to agree.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BlackInfo")]
	public partial class BlackInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag encoding keeps small negative ids short: -1 is written as 1 and 1 as 2, each a
		/// single varint byte. The other long fields here use plain varints, where any negative
		/// value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vip_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_logout_time { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int section { get; set; }

		[global::ProtoBuf.ProtoMember(11, Name=@"black_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long black_time { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"favour_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int favour_point { get; set; }

		[global::ProtoBuf.ProtoMember(13, Name=@"charm_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_point { get; set; }

		/// <summary>
		/// Holds wire fields whose numbers match no property, so protobuf-net can write them back
		/// out after a read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, so this store is reachable only through
		/// IExtensible. With createIfMissing false it returns null when nothing has been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
