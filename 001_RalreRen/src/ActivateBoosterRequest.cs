using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ActivateBoosterRequest")]
    public class ActivateBoosterRequest : IExtensible
    {
        private long _boosterId;
        public ActivateBoosterRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"boosterId", DataFormat = DataFormat.TwosComplement)]
        public long boosterId
        {
            get { return _boosterId; }
            set { _boosterId = value; }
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
