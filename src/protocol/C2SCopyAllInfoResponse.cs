/*
 * A reply with five fields: a repeated list of PlayerCopyInfo at tag 1, the integer response at
 * tag 2, a repeated integer list unlock_animation_groups at tag 3, the integer group_pos at tag 4
 * and a nested EliteTeamInfo at tag 5. Both lists exist from construction and are filled in place
 * when read. elite_team is null when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyAllInfoResponse")]
	public partial class C2SCopyAllInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is get-only. Reading into a reused instance appends to any entries already
		/// present, so clear it first to get a fresh result.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyallinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"copyallinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyallinfo
		{
			get { return _copyallinfo; }
		}

		/// <summary>
		/// A plain varint, so a 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Unpacked, so each group id gets its own tag 3 key, and both order and duplicates are
		/// kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _unlock_animation_groups = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"unlock_animation_groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> unlock_animation_groups
		{
			get { return _unlock_animation_groups; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"group_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_pos { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.EliteTeamInfo elite_team { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
