using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"login2_postlogin")]
    public class login2_postlogin : IExtensible
    {
        private string _temp_sessionid;
        public login2_postlogin() { }


        [ProtoMember(1, IsRequired = true, Name = @"temp_sessionid", DataFormat = DataFormat.Default)]
        public string temp_sessionid
        {
            get { return _temp_sessionid; }
            set { _temp_sessionid = value; }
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
