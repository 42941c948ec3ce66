using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientBattleReportCapturepointStatus")]
    public class ClientBattleReportCapturepointStatus : IExtensible
    {
        private long _capturepointTemplateId;
        private long _ownerFactionId;
        public ClientBattleReportCapturepointStatus() { }


        [ProtoMember(1, IsRequired = true, Name = @"capturepointTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long capturepointTemplateId
        {
            get { return _capturepointTemplateId; }
            set { _capturepointTemplateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"ownerFactionId", DataFormat = DataFormat.TwosComplement)]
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
