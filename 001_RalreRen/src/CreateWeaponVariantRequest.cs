using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateWeaponVariantRequest")]
    public class CreateWeaponVariantRequest : IExtensible
    {
        private long _characterId;
        private long _weaponId;
        private long _weaponTemplateId;
        private string _weaponName;
        private long _weaponPricingId;
        private long _weaponVariantTemplateId;
        private long _variantPricingId;
        private long _discountId;
        public CreateWeaponVariantRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"weaponTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long weaponTemplateId
        {
            get { return _weaponTemplateId; }
            set { _weaponTemplateId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"weaponName", DataFormat = DataFormat.Default)]
        public string weaponName
        {
            get { return _weaponName; }
            set { _weaponName = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"weaponPricingId", DataFormat = DataFormat.TwosComplement)]
        public long weaponPricingId
        {
            get { return _weaponPricingId; }
            set { _weaponPricingId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"weaponVariantTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long weaponVariantTemplateId
        {
            get { return _weaponVariantTemplateId; }
            set { _weaponVariantTemplateId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"variantPricingId", DataFormat = DataFormat.TwosComplement)]
        public long variantPricingId
        {
            get { return _variantPricingId; }
            set { _variantPricingId = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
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
