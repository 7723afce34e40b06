/*
 * Describes one entity as a pid, a template id, a remote flag, a Vect3 position and life, part and
 * batch values in a protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityInfo")]
	public partial class EntityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// is_remote travels as varint 0 or 1 and reads as false when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"is_remote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_remote { get; set; }

		/// <summary>
		/// pos is a nested Vect3 message written length-delimited under field 4 (key 0x22). It
		/// stays null when absent, unlike the value-type fields, which fall back to 0 or false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 pos { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int life { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int part { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int batch { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
