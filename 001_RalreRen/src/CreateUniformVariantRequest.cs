using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateUniformVariantRequest")]
    public class CreateUniformVariantRequest : IExtensible
    {
        private long _characterId;
        private long _characterPackId;
        private string _characterName;
        private long _characterPricingId;
        private long _uniformVariantTemplateId;
        private long _variantPricingId;
        private long _discountId;
        public CreateUniformVariantRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"characterPackId", DataFormat = DataFormat.TwosComplement)]
        public long characterPackId
        {
            get { return _characterPackId; }
            set { _characterPackId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"characterName", DataFormat = DataFormat.Default)]
        public string characterName
        {
            get { return _characterName; }
            set { _characterName = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"characterPricingId", DataFormat = DataFormat.TwosComplement)]
        public long characterPricingId
        {
            get { return _characterPricingId; }
            set { _characterPricingId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"uniformVariantTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long uniformVariantTemplateId
        {
            get { return _uniformVariantTemplateId; }
            set { _uniformVariantTemplateId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"variantPricingId", DataFormat = DataFormat.TwosComplement)]
        public long variantPricingId
        {
            get { return _variantPricingId; }
            set { _variantPricingId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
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
