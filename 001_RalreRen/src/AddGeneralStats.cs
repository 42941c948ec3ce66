using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddGeneralStats")]
    public class AddGeneralStats : IExtensible
    {
        private string _ip;
        private string _username;
        private string _action;
        private readonly List<string> _extradata = new List<string>();
        public AddGeneralStats() { }


        [ProtoMember(1, IsRequired = true, Name = @"ip", DataFormat = DataFormat.Default)]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"username", DataFormat = DataFormat.Default)]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"action", DataFormat = DataFormat.Default)]
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }

        [ProtoMember(4, Name = @"extradata", DataFormat = DataFormat.Default)]
        public List<string> extradata
        {
            get { return _extradata; }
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
