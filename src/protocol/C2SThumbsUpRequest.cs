/*
 * Thumbs-up request sending a single count at tag 1.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 点赞
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SThumbsUpRequest")]
    public partial class C2SThumbsUpRequest : IExtensible
    {
        private int _count = (int)0;
        /// <summary>
        /// A count of 0 is the default and is skipped on the wire, so sending zero cannot be told
        /// apart from leaving the count unset.
        /// </summary>
        [DefaultValue((int)0)]
        [ProtoMember(1, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
