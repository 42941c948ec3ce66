using System;
using System.ComponentModel;
using ProtoBuf;

namespace netsysmessages
{
    [Serializable, ProtoContract(Name = @"KeyValueSyncCmd_GetVersionResponse")]
    public class KeyValueSyncCmd_GetVersionResponse : IExtensible
    {
        private ulong _version;
        public KeyValueSyncCmd_GetVersionResponse() { }


        [ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ulong)0)]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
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
