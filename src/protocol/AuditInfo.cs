/*
 * Summarises one player as a protobuf-net message: id, nick_name, level, fight_score, cur_entity,
 * head_icon and a nested MasterShowInfo. The nested message is encoded length-delimited under tag
 * 7 and stays null when the input leaves it out, so readers check it before use.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AuditInfo")]
	public partial class AuditInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// player_id uses ZigZag like player_id in AsyncReport; a peer schema must declare it as
		/// sint64 or the decoded id will differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_entity { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int head_icon { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterShowInfo show_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
