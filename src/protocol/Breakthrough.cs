/*
 * Wraps one repeated int field of task ids as a protobuf-net message, so the list can sit inside
 * other messages as a single field.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Breakthrough")]
	public partial class Breakthrough : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only over a readonly field, so the list is never null and never replaced. Each id
		/// is written with its own tag, since the member is not marked packed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _task_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"task_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> task_ids
		{
			get { return _task_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
