/*
 * Defines a protobuf-net message with the same single open_time string field as FreeFight1V1Info.
 * It is a separate contract name, so the two are not interchangeable on the wire.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFight2V2Info")]
	public partial class FreeFight2V2Info : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left null when the field is absent, with no parsing of its contents.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string open_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
