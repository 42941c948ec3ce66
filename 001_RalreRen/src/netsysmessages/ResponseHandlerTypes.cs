using System;
using System.Collections.Generic;
using ProtoBuf;

namespace netsysmessages
{
    [Serializable, ProtoContract(Name = @"ResponseHandlerTypes")]
    public class ResponseHandlerTypes : IExtensible
    {
        private readonly List<string> _names = new List<string>();
        public ResponseHandlerTypes() { }


        [ProtoMember(1, Name = @"names", DataFormat = DataFormat.Default)]
        public List<string> names
        {
            get { return _names; }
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
