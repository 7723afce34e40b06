/*
 * Reply listing stamina reward entries as repeated nested TimeRewardInfo messages under tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    /// <summary>
    /// 返回体力奖励信息
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SThewRewardInfoResponse")]
    public partial class C2SThewRewardInfoResponse : IExtensible
    {
        private List<protocol.TimeRewardInfo> _response = new List<protocol.TimeRewardInfo>();
        /// <summary>
        /// The list is getter-only: protobuf-net fills it in place on read, and callers add to it
        /// rather than replace it. An empty list is sent as nothing.
        /// </summary>
        [ProtoMember(1, Name = @"response")]
        public List<protocol.TimeRewardInfo> response
        {
            get { return _response; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
