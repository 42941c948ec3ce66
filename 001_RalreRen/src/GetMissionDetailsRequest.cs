using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetMissionDetailsRequest")]
    public class GetMissionDetailsRequest : IExtensible
    {
        private long _missionId;
        private long _battleId;
        public GetMissionDetailsRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"battleId", DataFormat = DataFormat.TwosComplement)]
        public long battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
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
