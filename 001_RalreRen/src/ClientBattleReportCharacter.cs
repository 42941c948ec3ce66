using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportCharacter")]
    public class ClientBattleReportCharacter : IExtensible
    {
        private long _characterId;
        private int _startXp;
        private int _endXp;
        private int _xpVeteranBonus;
        private int _xpBoosterBonus;
        private int _xpCampaignBonus;
        private int _xpUnderdogBonus;
        private int _xpSquadVetBonus;
        private ClientBattleReportEarnings _creditEarnings;
        private ClientBattleReportEarnings _warfundEarnings;
        private readonly List<ClientBattleStatRequirement> _xpStatValues = new List<ClientBattleStatRequirement>();
        private readonly List<ClientBattleReportRibbon> _ribbons = new List<ClientBattleReportRibbon>();
        public ClientBattleReportCharacter() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"startXp", DataFormat = DataFormat.TwosComplement)]
        public int startXp
        {
            get { return _startXp; }
            set { _startXp = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"endXp", DataFormat = DataFormat.TwosComplement)]
        public int endXp
        {
            get { return _endXp; }
            set { _endXp = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"xpVeteranBonus", DataFormat = DataFormat.TwosComplement)]
        public int xpVeteranBonus
        {
            get { return _xpVeteranBonus; }
            set { _xpVeteranBonus = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"xpBoosterBonus", DataFormat = DataFormat.TwosComplement)]
        public int xpBoosterBonus
        {
            get { return _xpBoosterBonus; }
            set { _xpBoosterBonus = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"xpCampaignBonus", DataFormat = DataFormat.TwosComplement)]
        public int xpCampaignBonus
        {
            get { return _xpCampaignBonus; }
            set { _xpCampaignBonus = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"xpUnderdogBonus", DataFormat = DataFormat.TwosComplement)]
        public int xpUnderdogBonus
        {
            get { return _xpUnderdogBonus; }
            set { _xpUnderdogBonus = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"xpSquadVetBonus", DataFormat = DataFormat.TwosComplement)]
        public int xpSquadVetBonus
        {
            get { return _xpSquadVetBonus; }
            set { _xpSquadVetBonus = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"creditEarnings", DataFormat = DataFormat.Default)]
        public ClientBattleReportEarnings creditEarnings
        {
            get { return _creditEarnings; }
            set { _creditEarnings = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"warfundEarnings", DataFormat = DataFormat.Default)]
        public ClientBattleReportEarnings warfundEarnings
        {
            get { return _warfundEarnings; }
            set { _warfundEarnings = value; }
        }

        [ProtoMember(11, Name = @"xpStatValues", DataFormat = DataFormat.Default)]
        public List<ClientBattleStatRequirement> xpStatValues
        {
            get { return _xpStatValues; }
        }

        [ProtoMember(12, Name = @"ribbons", DataFormat = DataFormat.Default)]
        public List<ClientBattleReportRibbon> ribbons
        {
            get { return _ribbons; }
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
