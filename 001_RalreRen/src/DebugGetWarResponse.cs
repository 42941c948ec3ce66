using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugGetWarResponse")]
    public class DebugGetWarResponse : IExtensible
    {
        private bool _isActive;
        public DebugGetWarResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"isActive", DataFormat = DataFormat.Default)]
        public bool isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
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
