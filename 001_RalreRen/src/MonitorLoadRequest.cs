using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MonitorLoadRequest")]
    public class MonitorLoadRequest : IExtensible
    {
        private int _requestType;
        public MonitorLoadRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"requestType", DataFormat = DataFormat.TwosComplement)]
        public int requestType
        {
            get { return _requestType; }
            set { _requestType = value; }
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
