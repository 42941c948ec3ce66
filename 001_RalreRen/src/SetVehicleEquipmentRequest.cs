using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetVehicleEquipmentRequest")]
    public class SetVehicleEquipmentRequest : IExtensible
    {
        private long _characterId;
        private long _vehicleId;
        private bool _doEquip;
        public SetVehicleEquipmentRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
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
