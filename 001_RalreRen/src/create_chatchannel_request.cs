using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"create_chatchannel_request")]
    public class create_chatchannel_request : IExtensible
    {
        private string _channel_name;
        private bool _hidden;
        private bool _password_required;
        private string _password;
        private bool _invitation_only;
        private string _channelTab;
        public create_chatchannel_request() { }


        [ProtoMember(1, IsRequired = true, Name = @"channel_name", DataFormat = DataFormat.Default)]
        public string channel_name
        {
            get { return _channel_name; }
            set { _channel_name = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"hidden", DataFormat = DataFormat.Default)]
        public bool hidden
        {
            get { return _hidden; }
            set { _hidden = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"password_required", DataFormat = DataFormat.Default)]
        public bool password_required
        {
            get { return _password_required; }
            set { _password_required = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"password", DataFormat = DataFormat.Default)]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"invitation_only", DataFormat = DataFormat.Default)]
        public bool invitation_only
        {
            get { return _invitation_only; }
            set { _invitation_only = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"channelTab", DataFormat = DataFormat.Default)]
        public string channelTab
        {
            get { return _channelTab; }
            set { _channelTab = value; }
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
