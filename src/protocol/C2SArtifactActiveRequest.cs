/*
 * Request with two integers, id as field 1 and matrix_pos as field 3, matched on the wire by those
 * numbers, not by declaration order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SArtifactActiveRequest")]
	public partial class C2SArtifactActiveRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// Field 2 is unused in this class, so a field 2 that arrives maps to no property and ends
		/// up in the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"matrix_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
