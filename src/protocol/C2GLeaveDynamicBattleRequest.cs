/*
 * Names a scene by a 64-bit id in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GLeaveDynamicBattleRequest")]
	public partial class C2GLeaveDynamicBattleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps small negative ids short; the receiver must read with the same format,
		/// since a plain varint read yields a different value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long scene_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
