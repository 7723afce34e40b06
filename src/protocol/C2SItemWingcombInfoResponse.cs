/*
 * Returns the wing list as a repeated int field under tag 3, the only field this message declares.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemWingcombInfoResponse")]
	public partial class C2SItemWingcombInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Read-only and pre-created, so decoding appends each int it finds and callers never get
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _wing_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"wing_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> wing_list
		{
			get { return _wing_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
