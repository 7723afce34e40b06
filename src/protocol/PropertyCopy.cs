/*
 * Reports a copy's state: id, lottery state and count, one LevelCopy in level_info and a list of
 * LevelCopy in level_infos. The single and list fields are independent tags, so a message may
 * carry either, both or neither; level_info is null when absent, while level_infos is then just
 * empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertyCopy")]
	public partial class PropertyCopy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"lottery_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lottery_state { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"lottery_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lottery_count { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"level_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LevelCopy level_info { get; set; }

		/// <summary>
		/// Get-only over a readonly list, so deserialization appends into it; emptying it means
		/// calling Clear, not assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LevelCopy> _level_infos = new global::System.Collections.Generic.List<protocol.LevelCopy>();
		[global::ProtoBuf.ProtoMember(5, Name=@"level_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LevelCopy> level_infos
		{
			get { return _level_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
