using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetCommandNodeEquipmentItem")]
    public class SetCommandNodeEquipmentItem : IExtensible
    {
        private long _characterId;
        private long _commandNodeWarInstanceId;
        private bool _doEquip;
        private bool _leaveSupplyQueue;
        public SetCommandNodeEquipmentItem() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"doEquip", DataFormat = DataFormat.Default)]
        public bool doEquip
        {
            get { return _doEquip; }
            set { _doEquip = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"leaveSupplyQueue", DataFormat = DataFormat.Default)]
        public bool leaveSupplyQueue
        {
            get { return _leaveSupplyQueue; }
            set { _leaveSupplyQueue = value; }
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
