/*
 * Reply to a stamina reward claim, carrying the updated player profile, item changes, prizes to
 * display and the stamina reward list at tags 1 to 4. The two nested objects may be null and are
 * then omitted. The two lists are getter-only and are filled in place when read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 返回领取体力奖励
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SThewRewardResponse")]
    public partial class C2SThewRewardResponse : IExtensible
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
        /// Prize entries are written as repeated embedded messages. With no prizes the field is
        /// absent, and the list stays empty rather than null.
        /// </summary>
        private List<protocol.PrizeShowItem> _prize_show_item = new List<protocol.PrizeShowItem>();
        [ProtoMember(3, Name = @"prize_show_item")]
        public List<protocol.PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }
        /// <summary>
        /// Uses the same element type as the list in the stamina reward info reply.
        /// </summary>
        private List<protocol.TimeRewardInfo> _response = new List<protocol.TimeRewardInfo>();
        [ProtoMember(4, Name = @"response")]
        public List<protocol.TimeRewardInfo> response
        {
            get { return _response; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
