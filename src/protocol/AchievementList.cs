/*
 * Holds only five repeated AchievementInfo fields, at tags 1 to 5, all with the same element type.
 * An entry's tag alone decides which list it lands in, so moving an entry between lists changes
 * its key byte but not its body. Every list is created with the object and has no setter, so a
 * reader appends to it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementList")]
	public partial class AchievementList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Key 0x0A (tag 1, wire type 2). An empty list writes nothing at all for this tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AchievementInfo> _achievement_schedule_list = new global::System.Collections.Generic.List<protocol.AchievementInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"achievement_schedule_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AchievementInfo> achievement_schedule_list
		{
			get { return _achievement_schedule_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.AchievementInfo> _achievement_challenge_list = new global::System.Collections.Generic.List<protocol.AchievementInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"achievement_challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AchievementInfo> achievement_challenge_list
		{
			get { return _achievement_challenge_list; }
		}

		/// <summary>
		/// Key 0x1A. Tag-3 entries may be interleaved with other tags on the wire and are still
		/// gathered here in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AchievementInfo> _achievement_development_list = new global::System.Collections.Generic.List<protocol.AchievementInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"achievement_development_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AchievementInfo> achievement_development_list
		{
			get { return _achievement_development_list; }
		}

		private readonly global::System.Collections.Generic.List<protocol.AchievementInfo> _achievement_pk_list = new global::System.Collections.Generic.List<protocol.AchievementInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"achievement_pk_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AchievementInfo> achievement_pk_list
		{
			get { return _achievement_pk_list; }
		}

		/// <summary>
		/// Key 0x2A. Deserializing into an object that already has entries adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AchievementInfo> _achievement_crusade_list = new global::System.Collections.Generic.List<protocol.AchievementInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"achievement_crusade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AchievementInfo> achievement_crusade_list
		{
			get { return _achievement_crusade_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
