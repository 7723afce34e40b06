/*
 * Request to claim time rewards, sending an integer op at tag 1 and a list of reward ids at tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 领取时间奖励
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2STimeRewardRequest")]
    public partial class C2STimeRewardRequest : IExtensible
    {
        private int _op = (int)0;
        /// <summary>
        /// An op of 0 is the default and is not written, so the receiver cannot tell zero from
        /// unset.
        /// </summary>
        [DefaultValue((int)0)]
        [ProtoMember(1, IsRequired = false, Name = @"op", DataFormat = DataFormat.TwosComplement)]
        public int op
        {
            get { return _op; }
            set { _op = value; }
        }
        /// <summary>
        /// The list is getter-only, so callers add ids to it. Each id is written as its own varint
        /// under tag 2, and duplicates are sent as given.
        /// </summary>
        private List<int> _rewards = new List<int>();
        [ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.TwosComplement)]
        public List<int> rewards
        {
            get { return _rewards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
