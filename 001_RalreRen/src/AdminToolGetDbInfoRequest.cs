using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolGetDbInfoRequest")]
    public class AdminToolGetDbInfoRequest : IExtensible
    {
        public AdminToolGetDbInfoRequest() { }


        #region IExtensible Members
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
