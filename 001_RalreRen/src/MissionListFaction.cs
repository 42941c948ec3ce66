using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionListFaction")]
    public class MissionListFaction : IExtensible
    {
        private long _factionId;
        private int _playerCount;
        public MissionListFaction() { }


        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"playerCount", DataFormat = DataFormat.TwosComplement)]
        public int playerCount
        {
            get { return _playerCount; }
            set { _playerCount = value; }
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
