using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportRibbon")]
    public class ClientBattleReportRibbon : IExtensible
    {
        private long _ribbonTemplateId;
        private int _startValue;
        private int _endValue;
        private int _xpVeteranBonus;
        private int _xpBoosterBonus;
        private int _xpCampaignBonus;
        private int _xpUnderdogBonus;
        private int _xpSquadVetBonus;
        private readonly List<ClientBattleStatRequirement> _ribbonStatValues = new List<ClientBattleStatRequirement>();
        public ClientBattleReportRibbon() { }


        [ProtoMember(1, IsRequired = true, Name = @"ribbonTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long ribbonTemplateId
        {
            get { return _ribbonTemplateId; }
            set { _ribbonTemplateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"startValue", DataFormat = DataFormat.TwosComplement)]
        public int startValue
        {
            get { return _startValue; }
            set { _startValue = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"endValue", DataFormat = DataFormat.TwosComplement)]
        public int endValue
        {
            get { return _endValue; }
            set { _endValue = value; }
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

        [ProtoMember(9, Name = @"ribbonStatValues", DataFormat = DataFormat.Default)]
        public List<ClientBattleStatRequirement> ribbonStatValues
        {
            get { return _ribbonStatValues; }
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
