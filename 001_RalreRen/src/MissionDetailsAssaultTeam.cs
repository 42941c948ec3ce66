using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionDetailsAssaultTeam")]
    public class MissionDetailsAssaultTeam : IExtensible
    {
        private long _factionId;
        private long _commandNodeTemplateId;
        private long _accessPointTemplateId;
        private long _ownerPlayerId;
        public MissionDetailsAssaultTeam() { }


        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"commandNodeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeTemplateId
        {
            get { return _commandNodeTemplateId; }
            set { _commandNodeTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"accessPointTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long accessPointTemplateId
        {
            get { return _accessPointTemplateId; }
            set { _accessPointTemplateId = value; }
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
