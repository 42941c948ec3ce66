using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionDetailsAccessPoint")]
    public class MissionDetailsAccessPoint : IExtensible
    {
        private long _accessPointTemplateId;
        private long _factionTemplateId;
        public MissionDetailsAccessPoint() { }


        [ProtoMember(1, IsRequired = true, Name = @"accessPointTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long accessPointTemplateId
        {
            get { return _accessPointTemplateId; }
            set { _accessPointTemplateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"factionTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long factionTemplateId
        {
            get { return _factionTemplateId; }
            set { _factionTemplateId = value; }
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
