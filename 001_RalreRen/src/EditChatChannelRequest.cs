using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"EditChatChannelRequest")]
    public class EditChatChannelRequest : IExtensible
    {
        private long _channelId;
        private string _password = "";
        private bool _isPasswordRequired;
        private string _newPassword = "";
        private string _newChannelName = "";
        private bool _isInvitationOnly;
        private bool _isHidden;
        public EditChatChannelRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"channelId", DataFormat = DataFormat.TwosComplement)]
        public long channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"isPasswordRequired", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isPasswordRequired
        {
            get { return _isPasswordRequired; }
            set { _isPasswordRequired = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"newPassword", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string newPassword
        {
            get { return _newPassword; }
            set { _newPassword = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"newChannelName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string newChannelName
        {
            get { return _newChannelName; }
            set { _newChannelName = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"isInvitationOnly", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isInvitationOnly
        {
            get { return _isInvitationOnly; }
            set { _isInvitationOnly = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"isHidden", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isHidden
        {
            get { return _isHidden; }
            set { _isHidden = value; }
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
