using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateVehicleUpgradeRequest")]
    public class CreateVehicleUpgradeRequest : IExtensible
    {
        private long _vehicleUpgradeTemplateId;
        private long _vehicleId;
        private long _pricingId;
        private long _discountId;
        public CreateVehicleUpgradeRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"vehicleUpgradeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleUpgradeTemplateId
        {
            get { return _vehicleUpgradeTemplateId; }
            set { _vehicleUpgradeTemplateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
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
