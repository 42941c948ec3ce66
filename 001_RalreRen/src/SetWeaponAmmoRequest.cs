using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetWeaponAmmoRequest")]
    public class SetWeaponAmmoRequest : IExtensible
    {
        private long _weaponId;
        private long _weaponAmmoId;
        private int _slotIndex;
        private bool _doEquip;
        public SetWeaponAmmoRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
        public long weaponId
        {
            get { return _weaponId; }
            set { _weaponId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"weaponAmmoId", DataFormat = DataFormat.TwosComplement)]
        public long weaponAmmoId
        {
            get { return _weaponAmmoId; }
            set { _weaponAmmoId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"slotIndex", DataFormat = DataFormat.TwosComplement)]
        public int slotIndex
        {
            get { return _slotIndex; }
            set { _slotIndex = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"doEquip", DataFormat = DataFormat.Default)]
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
