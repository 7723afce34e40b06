/*
 * Defines a protobuf-net message whose one field is an open_time string. A message without that
 * field decodes with open_time left null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFight1V1Info")]
	public partial class FreeFight1V1Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The text is passed through as is. No date or time parsing happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string open_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
