using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"add_chatchannel_request")]
    public class add_chatchannel_request : IExtensible
    {
        private uint _createNewChannel;
        private long _channel_id;
        private string _channel_name;
        private string _channelTab;
        public add_chatchannel_request() { }


        [ProtoMember(1, IsRequired = true, Name = @"createNewChannel", DataFormat = DataFormat.TwosComplement)]
        public uint createNewChannel
        {
            get { return _createNewChannel; }
            set { _createNewChannel = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"channel_id", DataFormat = DataFormat.TwosComplement)]
        public long channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"channel_name", DataFormat = DataFormat.Default)]
        public string channel_name
        {
            get { return _channel_name; }
            set { _channel_name = value; }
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
