using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportFaction")]
    public class ClientBattleReportFaction : IExtensible
    {
        private long _factionId;
        private readonly List<ClientBattleReportPlayer> _players = new List<ClientBattleReportPlayer>();
        private readonly List<ClientBattleReportAssaultTeam> _assaultTeams = new List<ClientBattleReportAssaultTeam>();
        private readonly List<ClientBattleReportResourceStats> _resourcesDestroyed = new List<ClientBattleReportResourceStats>();
        public ClientBattleReportFaction() { }


        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
        public List<ClientBattleReportPlayer> players
        {
            get { return _players; }
        }

        [ProtoMember(3, Name = @"assaultTeams", DataFormat = DataFormat.Default)]
        public List<ClientBattleReportAssaultTeam> assaultTeams
        {
            get { return _assaultTeams; }
        }

        [ProtoMember(4, Name = @"resourcesDestroyed", DataFormat = DataFormat.Default)]
        public List<ClientBattleReportResourceStats> resourcesDestroyed
        {
            get { return _resourcesDestroyed; }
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
