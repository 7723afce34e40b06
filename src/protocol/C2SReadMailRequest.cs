/*
 * Request listing mail_id values as repeated field 1 of C2SReadMailRequest.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SReadMailRequest")]
	public partial class C2SReadMailRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null and has no setter, so ids are added to this list directly.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _mail_id = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2, each one byte; the peer must decode with the same zigzag
		/// format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> mail_id
		{
			get { return _mail_id; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
