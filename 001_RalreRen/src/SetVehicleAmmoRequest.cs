using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetVehicleAmmoRequest")]
    public class SetVehicleAmmoRequest : IExtensible
    {
        private long _vehicleId;
        private long _vehicleAmmoId;
        private long _vehicleAmmoStorageId;
        private int _slotIndex;
        private bool _doEquip;
        public SetVehicleAmmoRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"vehicleAmmoId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleAmmoId
        {
            get { return _vehicleAmmoId; }
            set { _vehicleAmmoId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"vehicleAmmoStorageId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleAmmoStorageId
        {
            get { return _vehicleAmmoStorageId; }
            set { _vehicleAmmoStorageId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"slotIndex", DataFormat = DataFormat.TwosComplement)]
        public int slotIndex
        {
            get { return _slotIndex; }
            set { _slotIndex = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"doEquip", DataFormat = DataFormat.Default)]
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
