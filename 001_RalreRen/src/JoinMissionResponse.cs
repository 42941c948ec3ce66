using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"JoinMissionResponse")]
    public class JoinMissionResponse : IExtensible
    {
        private ResponseCodes _response;
        private long _missionId;
        private long _missionSessionId;
        private string _gameConnect;
        public JoinMissionResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"missionSessionId", DataFormat = DataFormat.TwosComplement)]
        public long missionSessionId
        {
            get { return _missionSessionId; }
            set { _missionSessionId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"gameConnect", DataFormat = DataFormat.Default)]
        public string gameConnect
        {
            get { return _gameConnect; }
            set { _gameConnect = value; }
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
