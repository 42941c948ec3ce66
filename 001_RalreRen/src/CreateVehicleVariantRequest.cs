using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateVehicleVariantRequest")]
    public class CreateVehicleVariantRequest : IExtensible
    {
        private long _characterId;
        private long _vehicleVariantTemplateId;
        private long _vehicleVariantPricingId;
        private long _vehicleId;
        private long _extraVehicleVariantTemplateId;
        private long _extraVehicleVariantPricingId;
        private long _discountId;
        public CreateVehicleVariantRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"vehicleVariantTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleVariantTemplateId
        {
            get { return _vehicleVariantTemplateId; }
            set { _vehicleVariantTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"vehicleVariantPricingId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleVariantPricingId
        {
            get { return _vehicleVariantPricingId; }
            set { _vehicleVariantPricingId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"extraVehicleVariantTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long extraVehicleVariantTemplateId
        {
            get { return _extraVehicleVariantTemplateId; }
            set { _extraVehicleVariantTemplateId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"extraVehicleVariantPricingId", DataFormat = DataFormat.TwosComplement)]
        public long extraVehicleVariantPricingId
        {
            get { return _extraVehicleVariantPricingId; }
            set { _extraVehicleVariantPricingId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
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
