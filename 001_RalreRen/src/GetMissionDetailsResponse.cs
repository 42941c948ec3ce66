using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetMissionDetailsResponse")]
    public class GetMissionDetailsResponse : IExtensible
    {
        private ResponseCodes _response;
        private MissionInfo _info;
        private readonly List<MissionDetailsFaction> _factions = new List<MissionDetailsFaction>();
        private readonly List<MissionDetailsAssaultTeam> _assaultTeams = new List<MissionDetailsAssaultTeam>();
        private readonly List<MissionDetailsArmyResource> _armyResources = new List<MissionDetailsArmyResource>();
        private readonly List<MissionDetailsAccessPoint> _accessPoints = new List<MissionDetailsAccessPoint>();
        private readonly List<MissionDetailsCapturepointStatus> _capturepointStatuses = new List<MissionDetailsCapturepointStatus>();
        public GetMissionDetailsResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public MissionInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        [ProtoMember(3, Name = @"factions", DataFormat = DataFormat.Default)]
        public List<MissionDetailsFaction> factions
        {
            get { return _factions; }
        }

        [ProtoMember(4, Name = @"assaultTeams", DataFormat = DataFormat.Default)]
        public List<MissionDetailsAssaultTeam> assaultTeams
        {
            get { return _assaultTeams; }
        }

        [ProtoMember(5, Name = @"armyResources", DataFormat = DataFormat.Default)]
        public List<MissionDetailsArmyResource> armyResources
        {
            get { return _armyResources; }
        }

        [ProtoMember(6, Name = @"accessPoints", DataFormat = DataFormat.Default)]
        public List<MissionDetailsAccessPoint> accessPoints
        {
            get { return _accessPoints; }
        }

        [ProtoMember(7, Name = @"capturepointStatuses", DataFormat = DataFormat.Default)]
        public List<MissionDetailsCapturepointStatus> capturepointStatuses
        {
            get { return _capturepointStatuses; }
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
