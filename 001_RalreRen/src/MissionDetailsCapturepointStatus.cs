using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionDetailsCapturepointStatus")]
    public class MissionDetailsCapturepointStatus : IExtensible
    {
        private long _capturepointTemplateId;
        private long _ownerFactionId;
        public MissionDetailsCapturepointStatus() { }


        [ProtoMember(3, IsRequired = true, Name = @"capturepointTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long capturepointTemplateId
        {
            get { return _capturepointTemplateId; }
            set { _capturepointTemplateId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"ownerFactionId", DataFormat = DataFormat.TwosComplement)]
        public long ownerFactionId
        {
            get { return _ownerFactionId; }
            set { _ownerFactionId = value; }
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
