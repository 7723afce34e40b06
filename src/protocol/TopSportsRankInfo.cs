/*
 * Describes one leaderboard entry for the top sports mode: rank, name, score, user and buddy
 * identifiers, a timestamp, a delete flag, server and platform data and artifact fields, all
 * serialized by protobuf-net. Numeric fields use TwosComplement varints, strings are
 * length-delimited, and the bool is written as a one-byte varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsRankInfo")]
	public partial class TopSportsRankInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// Tag 3 is not declared, so a field 3 arriving on the wire is kept in the extension
		/// storage rather than in a property, and giving number 3 to a new property would bind that
		/// data to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_id { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashion { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(10, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp { get; set; }

		/// <summary>
		/// is_delete is a bool varint, so an entry without field 11 reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"is_delete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_delete { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		/// <summary>
		/// platform_name, like name, is a reference type with no initializer, so it stays null when
		/// field 13 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"platform_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string platform_name { get; set; }

		[global::ProtoBuf.ProtoMember(14, Name=@"cur_artifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_artifact { get; set; }

		[global::ProtoBuf.ProtoMember(15, Name=@"cur_artifact_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_artifact_grade { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
