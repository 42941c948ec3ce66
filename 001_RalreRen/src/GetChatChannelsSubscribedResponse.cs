using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetChatChannelsSubscribedResponse")]
    public class GetChatChannelsSubscribedResponse : IExtensible
    {
        private readonly List<ChatChannelSubscribed> _channelsSubscribed = new List<ChatChannelSubscribed>();
        public GetChatChannelsSubscribedResponse() { }


        [ProtoMember(1, Name = @"channelsSubscribed", DataFormat = DataFormat.Default)]
        public List<ChatChannelSubscribed> channelsSubscribed
        {
            get { return _channelsSubscribed; }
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
