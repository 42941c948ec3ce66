using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetVehicleAmmoAutoRepairRequest")]
    public class SetVehicleAmmoAutoRepairRequest : IExtensible
    {
        private long _vehicleAmmoId;
        private int _autoRepair;
        public SetVehicleAmmoAutoRepairRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"vehicleAmmoId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleAmmoId
        {
            get { return _vehicleAmmoId; }
            set { _vehicleAmmoId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair
        {
            get { return _autoRepair; }
            set { _autoRepair = value; }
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
