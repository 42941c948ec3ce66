using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetChatChannelsSubscribedRequest")]
    public class GetChatChannelsSubscribedRequest : IExtensible
    {
        private int _dummy;
        public GetChatChannelsSubscribedRequest() { }


        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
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
