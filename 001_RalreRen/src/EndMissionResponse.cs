using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"EndMissionResponse")]
    public class EndMissionResponse : IExtensible
    {
        private long _missionId;
        public EndMissionResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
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
