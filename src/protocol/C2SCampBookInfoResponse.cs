/*
 * Reply listing camp book ids as repeated int32 under tag 1; unlike the activation reply, it has
 * no profile field.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookInfoResponse")]
	public partial class C2SCampBookInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and built with the object, so it is never null; decoding into a reused instance
		/// appends ids to any already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _book_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"book_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> book_list
		{
			get { return _book_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
