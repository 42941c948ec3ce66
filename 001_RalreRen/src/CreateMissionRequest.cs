using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateMissionRequest")]
    public class CreateMissionRequest : IExtensible
    {
        private long _missionpreset;
        private long _attackerFactionId;
        private long _defenderFactionId;
        private readonly List<CreateMissionAssaultTeam> _assaultTeams = new List<CreateMissionAssaultTeam>();
        private int _factionAMinCount;
        private int _factionBMinCount;
        private int _factionAMaxCount;
        private int _factionBMaxCount;
        public CreateMissionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"missionpreset", DataFormat = DataFormat.TwosComplement)]
        public long missionpreset
        {
            get { return _missionpreset; }
            set { _missionpreset = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"attackerFactionId", DataFormat = DataFormat.TwosComplement)]
        public long attackerFactionId
        {
            get { return _attackerFactionId; }
            set { _attackerFactionId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"defenderFactionId", DataFormat = DataFormat.TwosComplement)]
        public long defenderFactionId
        {
            get { return _defenderFactionId; }
            set { _defenderFactionId = value; }
        }

        [ProtoMember(5, Name = @"assaultTeams", DataFormat = DataFormat.Default)]
        public List<CreateMissionAssaultTeam> assaultTeams
        {
            get { return _assaultTeams; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"factionAMinCount", DataFormat = DataFormat.TwosComplement)]
        public int factionAMinCount
        {
            get { return _factionAMinCount; }
            set { _factionAMinCount = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"factionBMinCount", DataFormat = DataFormat.TwosComplement)]
        public int factionBMinCount
        {
            get { return _factionBMinCount; }
            set { _factionBMinCount = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"factionAMaxCount", DataFormat = DataFormat.TwosComplement)]
        public int factionAMaxCount
        {
            get { return _factionAMaxCount; }
            set { _factionAMaxCount = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"factionBMaxCount", DataFormat = DataFormat.TwosComplement)]
        public int factionBMaxCount
        {
            get { return _factionBMaxCount; }
            set { _factionBMaxCount = value; }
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
