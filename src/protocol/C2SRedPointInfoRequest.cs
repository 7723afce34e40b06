/*
 * Request listing integer red_ids as repeated field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRedPointInfoRequest")]
	public partial class C2SRedPointInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list has no setter and is never null; fill it with Add before serializing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _red_ids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Each id is a plain varint, so a negative id would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"red_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> red_ids
		{
			get { return _red_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
