using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RetreatCommandNodeResponse")]
    public class RetreatCommandNodeResponse : IExtensible
    {
        private ResponseCodes _msg;
        public RetreatCommandNodeResponse() { }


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
