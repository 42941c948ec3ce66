using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"JoinMissionRequest")]
    public class JoinMissionRequest : IExtensible
    {
        private long _missionId;
        private long _characterId;
        private readonly List<long> _hostingCenterIds = new List<long>();
        public JoinMissionRequest() { }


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

        [ProtoMember(3, Name = @"hostingCenterIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> hostingCenterIds
        {
            get { return _hostingCenterIds; }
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
