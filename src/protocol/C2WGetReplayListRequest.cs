/*
 * Message with an int replay_list_type at tag 1 and a string client_version at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WGetReplayListRequest")]
	public partial class C2WGetReplayListRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"replay_list_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int replay_list_type { get; set; }

		/// <summary>
		/// Written as UTF-8 bytes with a length prefix, and left null when the tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_version { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
