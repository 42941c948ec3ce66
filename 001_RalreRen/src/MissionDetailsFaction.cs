using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionDetailsFaction")]
    public class MissionDetailsFaction : IExtensible
    {
        private long _factionId;
        private readonly List<MissionDetailsPlayer> _players = new List<MissionDetailsPlayer>();
        public MissionDetailsFaction() { }


        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
        public List<MissionDetailsPlayer> players
        {
            get { return _players; }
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
