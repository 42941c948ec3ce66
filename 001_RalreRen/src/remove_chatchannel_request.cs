using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"remove_chatchannel_request")]
    public class remove_chatchannel_request : IExtensible
    {
        private long _channel_id;
        public remove_chatchannel_request() { }


        [ProtoMember(1, IsRequired = true, Name = @"channel_id", DataFormat = DataFormat.TwosComplement)]
        public long channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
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
