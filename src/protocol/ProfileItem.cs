/*
 * Holds one profile entry keyed by ID, with both a string slot and a 64-bit integer slot; either
 * can arrive alone, leaving the other at null or 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ProfileItem")]
	public partial class ProfileItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"str_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string str_value { get; set; }

		/// <summary>
		/// int_value is a long despite its name, so it holds values beyond Int32 range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"int_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long int_value { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
