/*
 * An int at tag 1, a ZigZag long at tag 2 and an int at tag 3, in a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistanceInfo")]
	public partial class AssistanceInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		/// <summary>
		/// ZigZag: -1 encodes as 01 and 1 as 02, so a reader must use the same format to recover
		/// the sign.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
