/*
 * Returns one int timestamp in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPingServerResponse")]
	public partial class C2GPingServerResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Matches the request's field 1 exactly; changing the tag or DataFormat on only one side
		/// would make the two disagree on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
