using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetSquadMatchMakingFlagRequest")]
    public class SetSquadMatchMakingFlagRequest : IExtensible
    {
        private long _squadSessionId;
        private bool _matchMakeWarMissionFlag;
        private readonly List<long> _matchMakeStagedMissionPresetList = new List<long>();
        private readonly List<long> _matchMakeSquadVehicleFilterArmyResourceTemplateIds = new List<long>();
        public SetSquadMatchMakingFlagRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"squadSessionId", DataFormat = DataFormat.TwosComplement)]
        public long squadSessionId
        {
            get { return _squadSessionId; }
            set { _squadSessionId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"matchMakeWarMissionFlag", DataFormat = DataFormat.Default)]
        public bool matchMakeWarMissionFlag
        {
            get { return _matchMakeWarMissionFlag; }
            set { _matchMakeWarMissionFlag = value; }
        }

        [ProtoMember(4, Name = @"matchMakeStagedMissionPresetList", DataFormat = DataFormat.TwosComplement)]
        public List<long> matchMakeStagedMissionPresetList
        {
            get { return _matchMakeStagedMissionPresetList; }
        }

        [ProtoMember(5, Name = @"matchMakeSquadVehicleFilterArmyResourceTemplateIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> matchMakeSquadVehicleFilterArmyResourceTemplateIds
        {
            get { return _matchMakeSquadVehicleFilterArmyResourceTemplateIds; }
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
