using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddWarBondRequest")]
    public class AddWarBondRequest : IExtensible
    {
        private long _warBondTemplateId;
        private long _pricingId;
        private long _discountId;
        public AddWarBondRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"warBondTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long warBondTemplateId
        {
            get { return _warBondTemplateId; }
            set { _warBondTemplateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
        public long pricingId
        {
            get { return _pricingId; }
            set { _pricingId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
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
