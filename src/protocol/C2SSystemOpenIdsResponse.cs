/*
 * Carries the reply holding a list of system ids as a protobuf-net message. The list is its only
 * declared field and is written as repeated varints under tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    /// <summary>
    /// 返回系统id列表
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SSystemOpenIdsResponse")]
    public partial class C2SSystemOpenIdsResponse : IExtensible
    {
        private List<int> _system_ids = new List<int>();
        /// <summary>
        /// There is no setter, so deserializing appends into this same list. An empty list puts no
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, Name = @"system_ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> system_ids
        {
            get { return _system_ids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
