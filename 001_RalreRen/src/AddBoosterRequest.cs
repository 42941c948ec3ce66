using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddBoosterRequest")]
    public class AddBoosterRequest : IExtensible
    {
        private long _characterId;
        private bool _isBundle;
        private long _boosterId;
        private bool _activateNow;
        private long _pricingId;
        private long _discountId;
        public AddBoosterRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"isBundle", DataFormat = DataFormat.Default)]
        public bool isBundle
        {
            get { return _isBundle; }
            set { _isBundle = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"boosterId", DataFormat = DataFormat.TwosComplement)]
        public long boosterId
        {
            get { return _boosterId; }
            set { _boosterId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"activateNow", DataFormat = DataFormat.Default)]
        public bool activateNow
        {
            get { return _activateNow; }
            set { _activateNow = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
        public long pricingId
        {
            get { return _pricingId; }
            set { _pricingId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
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
