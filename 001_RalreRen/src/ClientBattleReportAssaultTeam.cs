using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportAssaultTeam")]
    public class ClientBattleReportAssaultTeam : IExtensible
    {
        private string _assaultTeamName;
        private long _commandNodeTemplateId;
        private string _ownerGamerTag;
        private long _ownerPlayerId;
        public ClientBattleReportAssaultTeam() { }


        [ProtoMember(1, IsRequired = true, Name = @"assaultTeamName", DataFormat = DataFormat.Default)]
        public string assaultTeamName
        {
            get { return _assaultTeamName; }
            set { _assaultTeamName = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"commandNodeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeTemplateId
        {
            get { return _commandNodeTemplateId; }
            set { _commandNodeTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"ownerGamerTag", DataFormat = DataFormat.Default)]
        public string ownerGamerTag
        {
            get { return _ownerGamerTag; }
            set { _ownerGamerTag = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"ownerPlayerId", DataFormat = DataFormat.TwosComplement)]
        public long ownerPlayerId
        {
            get { return _ownerPlayerId; }
            set { _ownerPlayerId = value; }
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
