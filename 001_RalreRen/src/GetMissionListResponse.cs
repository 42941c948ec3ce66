/*
 * Protocol Buffers message, serialized with protobuf-net, that carries a list of mission entries
 * as field 1 and keeps unrecognized fields in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"GetMissionListResponse")]
    public class GetMissionListResponse : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Created once and never replaced, so entries is never null; with no setter,
        /// deserialization adds items to this same list.
        /// </summary>
        private readonly List<MissionListEntry> _entries = new List<MissionListEntry>();
        [ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MissionListEntry> entries
        {
            get { return _entries; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
