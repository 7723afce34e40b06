/*
 * Message carrying a repeated int obj_id at tag 1, with each value ZigZag-encoded.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2TGetShowInfoRequest")]
	public partial class C2TGetShowInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2, so small negative ids take one byte instead of ten. The
		/// list is not marked packed, so each id is written with its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _obj_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> obj_id
		{
			get { return _obj_id; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
