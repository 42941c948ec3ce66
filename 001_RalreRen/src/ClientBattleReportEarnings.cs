using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportEarnings")]
    public class ClientBattleReportEarnings : IExtensible
    {
        private int _valueEarned;
        private int _veteranBonus;
        private int _boosterBonus;
        private int _campaignBonus;
        private int _underdogBonus;
        private int _squadVetBonus;
        private readonly List<ClientBattleStatRequirement> _statValues = new List<ClientBattleStatRequirement>();
        public ClientBattleReportEarnings() { }


        [ProtoMember(1, IsRequired = true, Name = @"valueEarned", DataFormat = DataFormat.TwosComplement)]
        public int valueEarned
        {
            get { return _valueEarned; }
            set { _valueEarned = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"veteranBonus", DataFormat = DataFormat.TwosComplement)]
        public int veteranBonus
        {
            get { return _veteranBonus; }
            set { _veteranBonus = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"boosterBonus", DataFormat = DataFormat.TwosComplement)]
        public int boosterBonus
        {
            get { return _boosterBonus; }
            set { _boosterBonus = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"campaignBonus", DataFormat = DataFormat.TwosComplement)]
        public int campaignBonus
        {
            get { return _campaignBonus; }
            set { _campaignBonus = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"underdogBonus", DataFormat = DataFormat.TwosComplement)]
        public int underdogBonus
        {
            get { return _underdogBonus; }
            set { _underdogBonus = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"squadVetBonus", DataFormat = DataFormat.TwosComplement)]
        public int squadVetBonus
        {
            get { return _squadVetBonus; }
            set { _squadVetBonus = value; }
        }

        [ProtoMember(7, Name = @"statValues", DataFormat = DataFormat.Default)]
        public List<ClientBattleStatRequirement> statValues
        {
            get { return _statValues; }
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
