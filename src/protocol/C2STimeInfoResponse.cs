/*
 * Reply to the time reward data request, wrapping one nested TimeInfo message at tag 1.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 请求时间奖励结果
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2STimeInfoResponse")]
    public partial class C2STimeInfoResponse : IExtensible
    {
        private protocol.TimeInfo _response = null;
        /// <summary>
        /// A null response is omitted when writing and stays null when nothing arrives, so callers
        /// must check it before use.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default)]
        public protocol.TimeInfo response
        {
            get { return _response; }
            set { _response = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
