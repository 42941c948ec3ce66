using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"login2_service_login")]
    public class login2_service_login : IExtensible
    {
        private string _sessionid;
        private string _servicename;
        private string _digest;
        public login2_service_login() { }


        [ProtoMember(1, IsRequired = true, Name = @"sessionid", DataFormat = DataFormat.Default)]
        public string sessionid
        {
            get { return _sessionid; }
            set { _sessionid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"servicename", DataFormat = DataFormat.Default)]
        public string servicename
        {
            get { return _servicename; }
            set { _servicename = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"digest", DataFormat = DataFormat.Default)]
        public string digest
        {
            get { return _digest; }
            set { _digest = value; }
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
