using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionDetailsArmyResource")]
    public class MissionDetailsArmyResource : IExtensible
    {
        private long _factionId;
        private long _armyResourceCategoryId;
        private long _accessPointTemplateId;
        private uint _count;
        private bool _spawnInAir;
        public MissionDetailsArmyResource() { }


        [ProtoMember(1, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"armyResourceCategoryId", DataFormat = DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"accessPointTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long accessPointTemplateId
        {
            get { return _accessPointTemplateId; }
            set { _accessPointTemplateId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"spawnInAir", DataFormat = DataFormat.Default)]
        public bool spawnInAir
        {
            get { return _spawnInAir; }
            set { _spawnInAir = value; }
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
