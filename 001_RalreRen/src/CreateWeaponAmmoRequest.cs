using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateWeaponAmmoRequest")]
    public class CreateWeaponAmmoRequest : IExtensible
    {
        private long _ammoTemplateId;
        private long _weaponId;
        private long _pricingId;
        private long _discountId;
        public CreateWeaponAmmoRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"ammoTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long ammoTemplateId
        {
            get { return _ammoTemplateId; }
            set { _ammoTemplateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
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
