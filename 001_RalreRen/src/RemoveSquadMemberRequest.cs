using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RemoveSquadMemberRequest")]
    public class RemoveSquadMemberRequest : IExtensible
    {
        private long _squadMemberSessionId;
        public RemoveSquadMemberRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"squadMemberSessionId", DataFormat = DataFormat.TwosComplement)]
        public long squadMemberSessionId
        {
            get { return _squadMemberSessionId; }
            set { _squadMemberSessionId = value; }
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
