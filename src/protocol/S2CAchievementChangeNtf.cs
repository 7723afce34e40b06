/*
 * Wraps a repeated AchievementInfo field at tag 1 as a protobuf-net message. The list starts empty
 * and is filled by adding to it, since it has no setter.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CAchievementChangeNtf")]
	public partial class S2CAchievementChangeNtf : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.AchievementInfo> _achievement = new global::System.Collections.Generic.List<protocol.AchievementInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AchievementInfo> achievement
		{
			get { return _achievement; }
		}

		/// <summary>
		/// Keeps fields read from the wire that match no tag here, so a later write can carry them
		/// along.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
