using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ProtobufChecksum32Request")]
    public class ProtobufChecksum32Request : IExtensible
    {
        private readonly List<string> _types = new List<string>();
        private bool _debug;
        public ProtobufChecksum32Request() { }


        [ProtoMember(1, Name = @"types", DataFormat = DataFormat.Default)]
        public List<string> types
        {
            get { return _types; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"debug", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool debug
        {
            get { return _debug; }
            set { _debug = value; }
        }

        #region IExtensible Members
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
