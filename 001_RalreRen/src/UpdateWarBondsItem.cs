using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"UpdateWarBondsItem")]
    public class UpdateWarBondsItem : IExtensible
    {
        private long _warBondId;
        private int _interestsEarnedGold;
        private bool _isExpired;
        public UpdateWarBondsItem() { }


        [ProtoMember(1, IsRequired = true, Name = @"warBondId", DataFormat = DataFormat.TwosComplement)]
        public long warBondId
        {
            get { return _warBondId; }
            set { _warBondId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"interestsEarnedGold", DataFormat = DataFormat.TwosComplement)]
        public int interestsEarnedGold
        {
            get { return _interestsEarnedGold; }
            set { _interestsEarnedGold = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"isExpired", DataFormat = DataFormat.Default)]
        public bool isExpired
        {
            get { return _isExpired; }
            set { _isExpired = value; }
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
