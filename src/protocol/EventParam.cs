/*
 * Wraps a single string under tag 1 so it can repeat inside EventInfo's parameter list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EventParam")]
	public partial class EventParam : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Length-prefixed UTF-8. A null value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string value { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
