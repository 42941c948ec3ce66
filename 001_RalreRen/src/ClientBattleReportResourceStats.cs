using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportResourceStats")]
    public class ClientBattleReportResourceStats : IExtensible
    {
        private long _armyResourceCategoryId;
        private int _value;
        public ClientBattleReportResourceStats() { }


        [ProtoMember(1, IsRequired = true, Name = @"armyResourceCategoryId", DataFormat = DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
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
