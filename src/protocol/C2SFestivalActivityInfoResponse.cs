/*
 * Response carrying two independent repeated lists: festival activity configs at tag 1 and
 * festival activity infos at tag 2. Both are created with the object and filled by appending
 * during deserialization, so each may be empty but never null. Nothing in this class ties an entry
 * in one list to an entry in the other.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFestivalActivityInfoResponse")]
	public partial class C2SFestivalActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.FestivalActivityConfig> _config = new global::System.Collections.Generic.List<protocol.FestivalActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FestivalActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Tag 2 entries accumulate here in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FestivalActivityInfo> _festival_activity_infos = new global::System.Collections.Generic.List<protocol.FestivalActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"festival_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FestivalActivityInfo> festival_activity_infos
		{
			get { return _festival_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
