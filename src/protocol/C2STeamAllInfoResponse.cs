/*
 * Reply to the full team request, holding an optional nested team message at tag 1 and an integer
 * response code at tag 2. Both are serialized by protobuf-net.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// 返回全队信息
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2STeamAllInfoResponse")]
    public partial class C2STeamAllInfoResponse : IExtensible
    {
        private protocol.TeamInfo _team = null;
        /// <summary>
        /// A null team is not written, and an absent one reads back as null, so callers must check
        /// it before use.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"team", DataFormat = DataFormat.Default)]
        public protocol.TeamInfo team
        {
            get { return _team; }
            set { _team = value; }
        }
        private int _response = (int)0;
        /// <summary>
        /// Because the default is 0, a zero response is omitted on the wire and reads back as 0,
        /// the same as an unset code.
        /// </summary>
        [DefaultValue((int)0)]
        [ProtoMember(2, IsRequired = false, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
