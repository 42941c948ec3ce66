/*
 * Defines a protobuf-net message with a required string code at tag 1 and a repeated
 * DebugSetMapEntityOwnerEntry list at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using RalreRen;

namespace RalreRen
{

    [Serializable, ProtoContract(Name=@"DebugSetMapEntityOwnerRequest")]
    public class DebugSetMapEntityOwnerRequest : IExtensible
    {
        public DebugSetMapEntityOwnerRequest() {}
        private string _code;
        [ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// There is no setter, so callers and the deserializer fill this same list in place.
        /// </summary>
        private readonly List<DebugSetMapEntityOwnerEntry> _entries = new List<DebugSetMapEntityOwnerEntry>();
        [ProtoMember(2, Name=@"entries", DataFormat = DataFormat.Default)]
        public List<DebugSetMapEntityOwnerEntry> entries
        {
            get { return _entries; }
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so they survive a
        /// round trip; it is created only when requested.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
