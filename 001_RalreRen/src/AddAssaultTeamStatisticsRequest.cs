using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddAssaultTeamStatisticsRequest")]
    public class AddAssaultTeamStatisticsRequest : IExtensible
    {
        private long _commandNodeDefinitionId;
        private int _addCombatXP;
        public AddAssaultTeamStatisticsRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeDefinitionId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeDefinitionId
        {
            get { return _commandNodeDefinitionId; }
            set { _commandNodeDefinitionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"addCombatXP", DataFormat = DataFormat.TwosComplement)]
        public int addCombatXP
        {
            get { return _addCombatXP; }
            set { _addCombatXP = value; }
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
