using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateMissionAssaultTeam")]
    public class CreateMissionAssaultTeam : IExtensible
    {
        private long _factionId;
        private long _commandNodeId;
        private string _commandNodeName;
        private long _commandNodeTemplateId;
        private long _accessPointTemplateId;
        private long _armyResourceCategoyMask;
        private readonly List<CreateMissionAssaultTeamSlot> _slots = new List<CreateMissionAssaultTeamSlot>();
        public CreateMissionAssaultTeam() { }


        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"commandNodeId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeId
        {
            get { return _commandNodeId; }
            set { _commandNodeId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"commandNodeName", DataFormat = DataFormat.Default)]
        public string commandNodeName
        {
            get { return _commandNodeName; }
            set { _commandNodeName = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"commandNodeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeTemplateId
        {
            get { return _commandNodeTemplateId; }
            set { _commandNodeTemplateId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"accessPointTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long accessPointTemplateId
        {
            get { return _accessPointTemplateId; }
            set { _accessPointTemplateId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"armyResourceCategoyMask", DataFormat = DataFormat.TwosComplement)]
        public long armyResourceCategoyMask
        {
            get { return _armyResourceCategoyMask; }
            set { _armyResourceCategoyMask = value; }
        }

        [ProtoMember(7, Name = @"slots", DataFormat = DataFormat.Default)]
        public List<CreateMissionAssaultTeamSlot> slots
        {
            get { return _slots; }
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
