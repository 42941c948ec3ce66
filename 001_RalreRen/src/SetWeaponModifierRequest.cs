using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetWeaponModifierRequest")]
    public class SetWeaponModifierRequest : IExtensible
    {
        private long _weaponModifierId;
        private long _weaponId;
        private bool _doEquip;
        public SetWeaponModifierRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"weaponModifierId", DataFormat = DataFormat.TwosComplement)]
        public long weaponModifierId
        {
            get { return _weaponModifierId; }
            set { _weaponModifierId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"doEquip", DataFormat = DataFormat.Default)]
        public bool doEquip
        {
            get { return _doEquip; }
            set { _doEquip = value; }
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
