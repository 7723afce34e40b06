/*
 * Request message for protobuf-net that carries a list of user ids.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetProfilesRequest")]
	public partial class C2SGetProfilesRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag varints, so -1 is sent as 1 and 1 as 2; duplicate ids are sent as given, since a
		/// List keeps them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _user_ids = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"user_ids", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> user_ids
		{
			get { return _user_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
