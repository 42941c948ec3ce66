using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ProtobufChecksum32Response")]
    public class ProtobufChecksum32Response : IExtensible
    {
        private ProtobufChecksumResponseCode _response_code;
        private uint _checksum;
        private readonly List<string> _debug_info = new List<string>();
        public ProtobufChecksum32Response() { }


        [ProtoMember(1, IsRequired = true, Name = @"response_code", DataFormat = DataFormat.TwosComplement)]
        public ProtobufChecksumResponseCode response_code
        {
            get { return _response_code; }
            set { _response_code = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"checksum", DataFormat = DataFormat.TwosComplement)]
        public uint checksum
        {
            get { return _checksum; }
            set { _checksum = value; }
        }

        [ProtoMember(3, Name = @"debug_info", DataFormat = DataFormat.Default)]
        public List<string> debug_info
        {
            get { return _debug_info; }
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
