using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CanJoinMissionRequest")]
    public class CanJoinMissionRequest : IExtensible
    {
        private long _missionId;
        private long _characterId;
        public CanJoinMissionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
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
