using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RenameCommandnodeRequest")]
    public class RenameCommandnodeRequest : IExtensible
    {
        private long _commandNodeWarInstanceId;
        private string _newName;
        private string _newAbbreviation;
        private long _pricingId;
        private long _discountId;
        public RenameCommandnodeRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"newName", DataFormat = DataFormat.Default)]
        public string newName
        {
            get { return _newName; }
            set { _newName = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"newAbbreviation", DataFormat = DataFormat.Default)]
        public string newAbbreviation
        {
            get { return _newAbbreviation; }
            set { _newAbbreviation = value; }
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
