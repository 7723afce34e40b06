/*
 * Bundles two independent repeated lists, attribute blocks and skill details, into one
 * protobuf-net message. The message does not pair entries of one list with entries of the other by
 * index or by key.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyAllInfo")]
	public partial class BuddyAllInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each BuddyAttribute carries its own guid, which is the only key in this message for
		/// matching it to other data.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		/// <summary>
		/// Like buddyattr, a read-only list that callers add to. Parsing appends the decoded
		/// SkillDetailInfo entries in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SkillDetailInfo> _skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
