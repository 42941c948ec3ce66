using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ChatChannelSubscribed")]
    public class ChatChannelSubscribed : IExtensible
    {
        private long _id;
        private string _channelName;
        private string _displayName;
        private string _channelTab;
        public ChatChannelSubscribed() { }


        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"channelName", DataFormat = DataFormat.Default)]
        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"displayName", DataFormat = DataFormat.Default)]
        public string displayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"channelTab", DataFormat = DataFormat.Default)]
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
