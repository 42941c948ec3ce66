using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugResupplyATResponse")]
    public class DebugResupplyATResponse : IExtensible
    {
        private bool _success;
        public DebugResupplyATResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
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
