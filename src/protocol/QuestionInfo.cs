/*
 * Describes a quiz question: id, text, an int answer and a list of option strings.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionInfo")]
	public partial class QuestionInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string question { get; set; }

		/// <summary>
		/// answer is an int carried next to the options list; this type does not tie it to a
		/// position in options or check that it is in range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"answer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int answer { get; set; }

		/// <summary>
		/// Each option is a separate repeated string entry on tag 4, kept in wire order; the list
		/// starts empty and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _options = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(4, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> options
		{
			get { return _options; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
