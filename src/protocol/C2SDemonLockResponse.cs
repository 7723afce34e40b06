/*
 * Returns one DemonInfo under tag 1, which is null when absent, with undeclared fields kept in the
 * extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDemonLockResponse")]
	public partial class C2SDemonLockResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same DemonInfo type as the get and intensify responses, so one handler can read
		/// the result of each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"demon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.DemonInfo demon_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
