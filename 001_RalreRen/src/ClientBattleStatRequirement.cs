using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleStatRequirement")]
    public class ClientBattleStatRequirement : IExtensible
    {
        private long _statRequirementId;
        private int _statValue;
        private float _xpValue;
        public ClientBattleStatRequirement() { }


        [ProtoMember(1, IsRequired = true, Name = @"statRequirementId", DataFormat = DataFormat.TwosComplement)]
        public long statRequirementId
        {
            get { return _statRequirementId; }
            set { _statRequirementId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"statValue", DataFormat = DataFormat.TwosComplement)]
        public int statValue
        {
            get { return _statValue; }
            set { _statValue = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"xpValue", DataFormat = DataFormat.FixedSize)]
        public float xpValue
        {
            get { return _xpValue; }
            set { _xpValue = value; }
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
