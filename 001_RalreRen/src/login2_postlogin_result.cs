using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"login2_postlogin_result")]
    public class login2_postlogin_result : IExtensible
    {
        private long _sessionid;
        private ResponseCodes _result;
        public login2_postlogin_result() { }


        [ProtoMember(1, IsRequired = true, Name = @"sessionid", DataFormat = DataFormat.TwosComplement)]
        public long sessionid
        {
            get { return _sessionid; }
            set { _sessionid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes result
        {
            get { return _result; }
            set { _result = value; }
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
