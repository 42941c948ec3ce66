using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolPerformActionRequest")]
    public class AdminToolPerformActionRequest : IExtensible
    {
        private AdminToolAction _action;
        public AdminToolPerformActionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"action", DataFormat = DataFormat.Default)]
        public AdminToolAction action
        {
            get { return _action; }
            set { _action = value; }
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
