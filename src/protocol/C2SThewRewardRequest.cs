/*
 * Request to claim one stamina reward, identified by reward_id at tag 1.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 领取体力奖励
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SThewRewardRequest")]
    public partial class C2SThewRewardRequest : IExtensible
    {
        private int _reward_id = (int)0;
        /// <summary>
        /// A reward_id of 0 equals the default and is not written, so the receiver sees the same as
        /// an unset id. Negative ids are encoded as ten-byte varints.
        /// </summary>
        [DefaultValue((int)0)]
        [ProtoMember(1, IsRequired = false, Name = @"reward_id", DataFormat = DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
