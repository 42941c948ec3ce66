using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"login2_result")]
    public class login2_result : IExtensible
    {
        private string _username;
        private string _time;
        private ResponseCodes _response;
        private string _ban_expires = "";
        private string _ban_reason = "";
        private player _currentplayer;
        public login2_result() { }


        [ProtoMember(1, IsRequired = true, Name = @"username", DataFormat = DataFormat.Default)]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.Default)]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"ban_expires", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ban_expires
        {
            get { return _ban_expires; }
            set { _ban_expires = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"ban_reason", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ban_reason
        {
            get { return _ban_reason; }
            set { _ban_reason = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"currentplayer", DataFormat = DataFormat.Default)]
        public player currentplayer
        {
            get { return _currentplayer; }
            set { _currentplayer = value; }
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
