using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetAssaultTeamStatsResponse")]
    public class GetAssaultTeamStatsResponse : IExtensible
    {
        private ResponseCodes _result;
        private int _rank;
        private int _xp;
        private int _nextLevelUpXp;
        private int _battles;
        private int _battlesWon;
        private long _commandNodeDefinitionId;
        public GetAssaultTeamStatsResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"xp", DataFormat = DataFormat.TwosComplement)]
        public int xp
        {
            get { return _xp; }
            set { _xp = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"nextLevelUpXp", DataFormat = DataFormat.TwosComplement)]
        public int nextLevelUpXp
        {
            get { return _nextLevelUpXp; }
            set { _nextLevelUpXp = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"battles", DataFormat = DataFormat.TwosComplement)]
        public int battles
        {
            get { return _battles; }
            set { _battles = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"battlesWon", DataFormat = DataFormat.TwosComplement)]
        public int battlesWon
        {
            get { return _battlesWon; }
            set { _battlesWon = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"commandNodeDefinitionId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeDefinitionId
        {
            get { return _commandNodeDefinitionId; }
            set { _commandNodeDefinitionId = value; }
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
