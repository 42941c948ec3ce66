using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"LeaveSupplyQueueRequest")]
    public class LeaveSupplyQueueRequest : IExtensible
    {
        private long _commandNodeWarInstanceId;
        public LeaveSupplyQueueRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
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
