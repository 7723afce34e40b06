/*
 * Pairs one difficulty value with a list of copy ids under tags 1 and 2;
 * RunningHeroInfo.perfect_copies holds one of these per entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroPerfectCopy")]
	public partial class RunningHeroPerfectCopy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficult { get; set; }

		/// <summary>
		/// Unpacked repeated int. An empty list writes nothing, so a message with no ids carries
		/// only the difficulty, or no bytes at all when the difficulty is also 0.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _prefect_copy_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prefect_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> prefect_copy_id
		{
			get { return _prefect_copy_id; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
