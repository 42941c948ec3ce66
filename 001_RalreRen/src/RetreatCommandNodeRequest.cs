using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RetreatCommandNodeRequest")]
    public class RetreatCommandNodeRequest : IExtensible
    {
        private long _commandNodeWarInstanceId;
        private bool _serverInitiated;
        public RetreatCommandNodeRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"serverInitiated", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool serverInitiated
        {
            get { return _serverInitiated; }
            set { _serverInitiated = value; }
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
