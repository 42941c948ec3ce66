using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddProgressionUnlockRequest")]
    public class AddProgressionUnlockRequest : IExtensible
    {
        private long _progressionUnlockId;
        private long _characterId;
        private long _pricingId;
        private long _discountId;
        public AddProgressionUnlockRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"progressionUnlockId", DataFormat = DataFormat.TwosComplement)]
        public long progressionUnlockId
        {
            get { return _progressionUnlockId; }
            set { _progressionUnlockId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
        public long pricingId
        {
            get { return _pricingId; }
            set { _pricingId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
        public long discountId
        {
            get { return _discountId; }
            set { _discountId = value; }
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
