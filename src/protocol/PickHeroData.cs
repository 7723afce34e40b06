/*
 * Groups a list of PickHeroInfo submessages, an int percent, a repeated int field and a list of
 * PickArtifactInfo submessages into one protobuf message, which PlayerData carries as pick_data.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PickHeroData")]
	public partial class PickHeroData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each PickHeroInfo carries its own nested SkillDetailInfo, so one entry here can hold a
		/// further submessage.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PickHeroInfo> _pick_heros = new global::System.Collections.Generic.List<protocol.PickHeroInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"pick_heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PickHeroInfo> pick_heros
		{
			get { return _pick_heros; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int percent { get; set; }

		/// <summary>
		/// Repeated ints are written as one tagged varint per element, so an empty list writes
		/// nothing under field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _free_buddies = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"free_buddies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> free_buddies
		{
			get { return _free_buddies; }
		}

		/// <summary>
		/// Never null. PickArtifactInfo entries are appended in arrival order during reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PickArtifactInfo> _pick_artifacts = new global::System.Collections.Generic.List<protocol.PickArtifactInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pick_artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PickArtifactInfo> pick_artifacts
		{
			get { return _pick_artifacts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
