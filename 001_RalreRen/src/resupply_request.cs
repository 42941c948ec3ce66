using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"resupply_request")]
    public class resupply_request : IExtensible
    {
        private long _commandNodeWarInstanceId;
        private long _soldierPricingId;
        private long _vehiclePricingId;
        private long _nearCapitalBattlefieldId;
        public resupply_request() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"soldierPricingId", DataFormat = DataFormat.TwosComplement)]
        public long soldierPricingId
        {
            get { return _soldierPricingId; }
            set { _soldierPricingId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"vehiclePricingId", DataFormat = DataFormat.TwosComplement)]
        public long vehiclePricingId
        {
            get { return _vehiclePricingId; }
            set { _vehiclePricingId = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"nearCapitalBattlefieldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long nearCapitalBattlefieldId
        {
            get { return _nearCapitalBattlefieldId; }
            set { _nearCapitalBattlefieldId = value; }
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
