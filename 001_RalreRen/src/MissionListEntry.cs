using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionListEntry")]
    public class MissionListEntry : IExtensible
    {
        private MissionInfo _info;
        private readonly List<MissionListFaction> _factions = new List<MissionListFaction>();
        public MissionListEntry() { }


        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public MissionInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        [ProtoMember(2, Name = @"factions", DataFormat = DataFormat.Default)]
        public List<MissionListFaction> factions
        {
            get { return _factions; }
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
