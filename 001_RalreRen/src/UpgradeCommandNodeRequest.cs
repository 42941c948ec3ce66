using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"UpgradeCommandNodeRequest")]
    public class UpgradeCommandNodeRequest : IExtensible
    {
        private long _commandNodeWarInstanceId;
        private long _upgradeToCommandnodeTemplateId;
        private long _pricingId;
        private long _discountId;
        public UpgradeCommandNodeRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"upgradeToCommandnodeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long upgradeToCommandnodeTemplateId
        {
            get { return _upgradeToCommandnodeTemplateId; }
            set { _upgradeToCommandnodeTemplateId = value; }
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
