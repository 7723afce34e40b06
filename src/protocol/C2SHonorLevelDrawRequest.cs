using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHonorLevelDrawRequest")]
	public partial class C2SHonorLevelDrawRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Honor level draw request carrying one int level at tag 1. An absent level decodes as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
