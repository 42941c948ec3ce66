using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RepairVehicleAmmoRequest")]
    public class RepairVehicleAmmoRequest : IExtensible
    {
        private long _vehicleAmmoId;
        private int _repairToCondition;
        private long _maxConditionRepairPricingId;
        private long _storeDiscountId;
        public RepairVehicleAmmoRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"vehicleAmmoId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleAmmoId
        {
            get { return _vehicleAmmoId; }
            set { _vehicleAmmoId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"repairToCondition", DataFormat = DataFormat.TwosComplement)]
        public int repairToCondition
        {
            get { return _repairToCondition; }
            set { _repairToCondition = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"maxConditionRepairPricingId", DataFormat = DataFormat.TwosComplement)]
        public long maxConditionRepairPricingId
        {
            get { return _maxConditionRepairPricingId; }
            set { _maxConditionRepairPricingId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"storeDiscountId", DataFormat = DataFormat.TwosComplement)]
        public long storeDiscountId
        {
            get { return _storeDiscountId; }
            set { _storeDiscountId = value; }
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
