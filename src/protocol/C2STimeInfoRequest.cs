/*
 * Empty request for time reward data. It serializes to zero bytes, and the reply type carries the
 * TimeInfo result.
 */
using ProtoBuf;
using System;

namespace protocol
{
    /// <summary>
    /// 请求时间奖励相关数据
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2STimeInfoRequest")]
    public partial class C2STimeInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
