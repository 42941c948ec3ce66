using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetSquadMemberStatusRequest")]
    public class SetSquadMemberStatusRequest : IExtensible
    {
        private long _SquadSlotId;
        private long _memberCharacterId;
        private int _squadMemberSessionStatus;
        public SetSquadMemberStatusRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"SquadSlotId", DataFormat = DataFormat.TwosComplement)]
        public long SquadSlotId
        {
            get { return _SquadSlotId; }
            set { _SquadSlotId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"memberCharacterId", DataFormat = DataFormat.TwosComplement)]
        public long memberCharacterId
        {
            get { return _memberCharacterId; }
            set { _memberCharacterId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"squadMemberSessionStatus", DataFormat = DataFormat.TwosComplement)]
        public int squadMemberSessionStatus
        {
            get { return _squadMemberSessionStatus; }
            set { _squadMemberSessionStatus = value; }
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
