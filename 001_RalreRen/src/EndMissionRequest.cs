using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"EndMissionRequest")]
    public class EndMissionRequest : IExtensible
    {
        private long _missionId;
        private long _winnerFactionTemplateId;
        public EndMissionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"winnerFactionTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long winnerFactionTemplateId
        {
            get { return _winnerFactionTemplateId; }
            set { _winnerFactionTemplateId = value; }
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
