/*
 * Reply to a time reward claim, carrying the updated player profile, item changes, prizes to show
 * and a TimeInfo at tags 1 to 4. Its layout matches the stamina reward claim reply, except that
 * tag 4 holds a single TimeInfo rather than a list. Null nested objects are omitted when writing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 返回领取结果
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2STimeRewardResponse")]
    public partial class C2STimeRewardResponse : IExtensible
    {
        private protocol.PlayerProfile _profile = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"profile", DataFormat = DataFormat.Default)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private protocol.ItemChangeInfo _itemchange = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"itemchange", DataFormat = DataFormat.Default)]
        public protocol.ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// If no prize entries arrive, the list stays empty rather than null, so it can be iterated
        /// without a null check.
        /// </summary>
        private List<protocol.PrizeShowItem> _prize_show_item = new List<protocol.PrizeShowItem>();
        [ProtoMember(3, Name = @"prize_show_item")]
        public List<protocol.PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
        private protocol.TimeInfo _response = null;
        /// <summary>
        /// Unlike the list, this nested message is null when the sender leaves tag 4 unset.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default)]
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
