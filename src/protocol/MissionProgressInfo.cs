/*
 * Protobuf-net message that wraps a single repeated int list named counts.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionProgressInfo")]
	public partial class MissionProgressInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No key is stored with each value, so the wire order alone fixes which position a count
		/// sits at.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> counts
		{
			get { return _counts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
