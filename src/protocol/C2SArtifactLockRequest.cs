/*
 * Request with id and index integers and an is_lock flag under fields 1 to 3. On reading, a false
 * is_lock cannot be told apart from one that was never sent, because both leave the property
 * false.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SArtifactLockRequest")]
	public partial class C2SArtifactLockRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// No bounds on index here, so any int is sent as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_lock { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
