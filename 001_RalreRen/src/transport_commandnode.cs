using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"transport_commandnode")]
    public class transport_commandnode : IExtensible
    {
        private long _commandNodeWarInstanceId;
        private long _targetId;
        private string _targetType;
        private long _overrideTargetAccesspointId;
        private bool _overrideMove;
        public transport_commandnode() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"targetType", DataFormat = DataFormat.Default)]
        public string targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"overrideTargetAccesspointId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long overrideTargetAccesspointId
        {
            get { return _overrideTargetAccesspointId; }
            set { _overrideTargetAccesspointId = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"overrideMove", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool overrideMove
        {
            get { return _overrideMove; }
            set { _overrideMove = value; }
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
