using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateMissionAssaultTeamSlot")]
    public class CreateMissionAssaultTeamSlot : IExtensible
    {
        private long _characterTemplateId;
        public CreateMissionAssaultTeamSlot() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long characterTemplateId
        {
            get { return _characterTemplateId; }
            set { _characterTemplateId = value; }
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
