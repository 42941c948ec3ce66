using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"login2_service_login_result")]
    public class login2_service_login_result : IExtensible
    {
        private string _result;
        private string _username;
        private long _playerid;
        private long _faction_template;
        public login2_service_login_result() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public string result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"username", DataFormat = DataFormat.Default)]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"playerid", DataFormat = DataFormat.TwosComplement)]
        public long playerid
        {
            get { return _playerid; }
            set { _playerid = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"faction_template", DataFormat = DataFormat.TwosComplement)]
        public long faction_template
        {
            get { return _faction_template; }
            set { _faction_template = value; }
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
