/*
 * Message whose only field is a repeated ReplayInfo list at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WGetReplayListResponse")]
	public partial class C2WGetReplayListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Built with the object and exposed without a setter, so replay_list is never null. An
		/// empty response gives an empty list, and each decoded ReplayInfo is appended.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ReplayInfo> _replay_list = new global::System.Collections.Generic.List<protocol.ReplayInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"replay_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ReplayInfo> replay_list
		{
			get { return _replay_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
