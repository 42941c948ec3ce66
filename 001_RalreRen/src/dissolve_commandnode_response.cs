using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"dissolve_commandnode_response")]
    public class dissolve_commandnode_response : IExtensible
    {
        private ResponseCodes _msg;
        public dissolve_commandnode_response() { }


        [ProtoMember(1, IsRequired = true, Name = @"msg", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes msg
        {
            get { return _msg; }
            set { _msg = value; }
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
