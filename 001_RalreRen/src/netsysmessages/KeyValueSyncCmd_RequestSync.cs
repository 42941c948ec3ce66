using System;
using ProtoBuf;

namespace netsysmessages
{
    [Serializable, ProtoContract(Name = @"KeyValueSyncCmd_RequestSync")]
    public class KeyValueSyncCmd_RequestSync : IExtensible
    {
        public KeyValueSyncCmd_RequestSync() { }


        #region IExtensible Members
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
