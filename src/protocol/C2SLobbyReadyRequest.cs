/*
 * Declares a protobuf-net message holding one int, ready, on tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyReadyRequest")]
	public partial class C2SLobbyReadyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ready is an int rather than a bool, so any int value can travel here. 0 reads the same
		/// as absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"ready", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ready { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
