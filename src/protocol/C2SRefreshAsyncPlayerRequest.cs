/*
 * Request carrying a single boolean, force, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRefreshAsyncPlayerRequest")]
	public partial class C2SRefreshAsyncPlayerRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A bool with TwosComplement is a varint of 0 or 1; an absent field decodes as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool force { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
