/*
 * Defines a protobuf-net message with a required string code at tag 1 and a repeated
 * DebugPlaceATEntry list at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using RalreRen;

namespace RalreRen
{

    [Serializable, ProtoContract(Name=@"DebugPlaceATRequest")]
    public class DebugPlaceATRequest : IExtensible
    {
        public DebugPlaceATRequest() {}
        private string _code;
        [ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Created once and never replaced, so it is never null; deserialization adds items to it,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<DebugPlaceATEntry> _entries = new List<DebugPlaceATEntry>();
        [ProtoMember(2, Name=@"entries", DataFormat = DataFormat.Default)]
        public List<DebugPlaceATEntry> entries
        {
            get { return _entries; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
