/*
 * Holds two integer lists, questions and answers, that protobuf-net serializes under field numbers
 * 1 and 2; each element of each list is written as its own varint entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAnswerRewardRequest")]
	public partial class C2SAnswerRewardRequest : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<int> _questions = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not packed, so questions [3, 5] goes out as bytes 08 03 08 05, where key 8 is field 1
		/// shifted left three bits with varint wire type 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"questions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> questions
		{
			get { return _questions; }
		}

		private readonly global::System.Collections.Generic.List<int> _answers = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"answers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> answers
		{
			get { return _answers; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
