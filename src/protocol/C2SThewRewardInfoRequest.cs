/*
 * Empty protobuf-net request for stamina reward info. It declares no fields, so it serializes to
 * nothing beyond any preserved unknown fields.
 */
using ProtoBuf;
using System;

namespace protocol
{
    /// <summary>
    /// 请求体力奖励信息
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SThewRewardInfoRequest")]
    public partial class C2SThewRewardInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
