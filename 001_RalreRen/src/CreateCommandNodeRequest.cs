using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateCommandNodeRequest")]
    public class CreateCommandNodeRequest : IExtensible
    {
        private string _commandnodeName;
        private string _abbreviation;
        private long _commandnodeTemplateId;
        private long _pricingId;
        private long _discountId;
        public CreateCommandNodeRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandnodeName", DataFormat = DataFormat.Default)]
        public string commandnodeName
        {
            get { return _commandnodeName; }
            set { _commandnodeName = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"abbreviation", DataFormat = DataFormat.Default)]
        public string abbreviation
        {
            get { return _abbreviation; }
            set { _abbreviation = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"commandnodeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long commandnodeTemplateId
        {
            get { return _commandnodeTemplateId; }
            set { _commandnodeTemplateId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
        public long pricingId
        {
            get { return _pricingId; }
            set { _pricingId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"discountId", DataFormat = DataFormat.TwosComplement)]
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
