using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportPlayer")]
    public class ClientBattleReportPlayer : IExtensible
    {
        private long _playerId;
        private string _playerTag;
        private bool _veteranMember;
        private int _playerScore;
        private int _playerCaptures;
        private int _playerKills;
        private int _playerDeaths;
        private string _squadName;
        private readonly List<ClientBattleReportCharacter> _characters = new List<ClientBattleReportCharacter>();
        public ClientBattleReportPlayer() { }


        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"playerTag", DataFormat = DataFormat.Default)]
        public string playerTag
        {
            get { return _playerTag; }
            set { _playerTag = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"veteranMember", DataFormat = DataFormat.Default)]
        public bool veteranMember
        {
            get { return _veteranMember; }
            set { _veteranMember = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"playerScore", DataFormat = DataFormat.TwosComplement)]
        public int playerScore
        {
            get { return _playerScore; }
            set { _playerScore = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"playerCaptures", DataFormat = DataFormat.TwosComplement)]
        public int playerCaptures
        {
            get { return _playerCaptures; }
            set { _playerCaptures = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"playerKills", DataFormat = DataFormat.TwosComplement)]
        public int playerKills
        {
            get { return _playerKills; }
            set { _playerKills = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"playerDeaths", DataFormat = DataFormat.TwosComplement)]
        public int playerDeaths
        {
            get { return _playerDeaths; }
            set { _playerDeaths = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"squadName", DataFormat = DataFormat.Default)]
        public string squadName
        {
            get { return _squadName; }
            set { _squadName = value; }
        }

        [ProtoMember(9, Name = @"characters", DataFormat = DataFormat.Default)]
        public List<ClientBattleReportCharacter> characters
        {
            get { return _characters; }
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
