/*
 * Message holding one optional ServiceActivity as field 1, plus extension data.
 */
using System;
using protocol;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityServiceInfoResponse")]
	public partial class C2SActivityServiceInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field is absent; Write skips it, and Read replaces it only with a
		/// non-null decoded value.
		/// </summary>
		private protocol.ServiceActivity _service_activity = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"service_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ServiceActivity service_activity
		{
			get { return _service_activity; }
			set { _service_activity = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
