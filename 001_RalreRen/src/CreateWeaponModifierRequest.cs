using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateWeaponModifierRequest")]
    public class CreateWeaponModifierRequest : IExtensible
    {
        private long _modifier_template_id;
        private long _characterId;
        private long _weaponId;
        private long _pricingId;
        private long _discountId;
        public CreateWeaponModifierRequest() { }


        [ProtoMember(2, IsRequired = true, Name = @"modifier_template_id", DataFormat = DataFormat.TwosComplement)]
        public long modifier_template_id
        {
            get { return _modifier_template_id; }
            set { _modifier_template_id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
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
