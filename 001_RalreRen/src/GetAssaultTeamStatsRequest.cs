using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetAssaultTeamStatsRequest")]
    public class GetAssaultTeamStatsRequest : IExtensible
    {
        private long _commandNodeDefinitionId;
        public GetAssaultTeamStatsRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeDefinitionId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeDefinitionId
        {
            get { return _commandNodeDefinitionId; }
            set { _commandNodeDefinitionId = value; }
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
