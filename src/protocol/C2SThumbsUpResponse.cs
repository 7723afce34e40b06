/*
 * Empty protobuf-net reply to a thumbs-up. Any unknown fields received are kept in the extension
 * object.
 */
using ProtoBuf;
using System;

namespace protocol
{
    /// <summary>
    /// 点赞返回
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SThumbsUpResponse")]
    public partial class C2SThumbsUpResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
