using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddMembershipRequest")]
    public class AddMembershipRequest : IExtensible
    {
        private long _MembershipTemplateId;
        private long _pricingId;
        private long _discountId;
        private string _promoName = "";
        public AddMembershipRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"MembershipTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long MembershipTemplateId
        {
            get { return _MembershipTemplateId; }
            set { _MembershipTemplateId = value; }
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

        [ProtoMember(4, IsRequired = false, Name = @"promoName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string promoName
        {
            get { return _promoName; }
            set { _promoName = value; }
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
