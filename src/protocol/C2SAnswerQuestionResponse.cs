/*
 * Response with the ints status and result, a repeated QuestionInfo field, and the ints
 * answer_time and answer_num, under tags 1 to 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAnswerQuestionResponse")]
	public partial class C2SAnswerQuestionResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Absent ints decode as 0, so to callers a status of 0 and a missing status look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result { get; set; }

		/// <summary>
		/// Filled by decoding, one entry per tag-3 record. Nothing here links its count to
		/// answer_num, which arrives as a separate field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.QuestionInfo> _questions = new global::System.Collections.Generic.List<protocol.QuestionInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"questions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.QuestionInfo> questions
		{
			get { return _questions; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"answer_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int answer_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"answer_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int answer_num { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
