using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateCharacterRequest")]
    public class CreateCharacterRequest : IExtensible
    {
        private string _characterName;
        private long _characterPackId;
        private long _pricingId;
        private long _discountId;
        public CreateCharacterRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterName", DataFormat = DataFormat.Default)]
        public string characterName
        {
            get { return _characterName; }
            set { _characterName = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"characterPackId", DataFormat = DataFormat.TwosComplement)]
        public long characterPackId
        {
            get { return _characterPackId; }
            set { _characterPackId = value; }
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
