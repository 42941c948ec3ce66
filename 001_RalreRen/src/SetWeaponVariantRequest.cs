using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetWeaponVariantRequest")]
    public class SetWeaponVariantRequest : IExtensible
    {
        private long _weaponId;
        private long _variantId;
        public SetWeaponVariantRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"variantId", DataFormat = DataFormat.TwosComplement)]
        public long variantId
        {
            get { return _variantId; }
            set { _variantId = value; }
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
