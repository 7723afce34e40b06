/*
 * Returns one FiveTrialInfo message under tag 1 and a list of MatrixInfo messages under tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialInfoResponse")]
	public partial class C2SFiveTrialInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FiveTrialInfo info { get; set; }

		/// <summary>
		/// Each MatrixInfo is written as its own length-delimited tag 2 entry; the readonly list is
		/// never null, and an empty list puts nothing on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatrixInfo> _matrix_list = new global::System.Collections.Generic.List<protocol.MatrixInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"matrix_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatrixInfo> matrix_list
		{
			get { return _matrix_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
