using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetVehicleVariantRequest")]
    public class SetVehicleVariantRequest : IExtensible
    {
        private long _vehicleId;
        private long _variantId;
        public SetVehicleVariantRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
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
