/*
 * Returns a list of FiveDayPayDataActivity messages under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveDayPayDataResponse")]
	public partial class C2SFiveDayPayDataResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so the getter never returns null; deserialization
		/// appends each repeated tag 1 entry in wire order, and an empty list sends nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FiveDayPayDataActivity> _activity = new global::System.Collections.Generic.List<protocol.FiveDayPayDataActivity>();
		[global::ProtoBuf.ProtoMember(1, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FiveDayPayDataActivity> activity
		{
			get { return _activity; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
