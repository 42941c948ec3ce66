using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"unsubscriberesponse")]
    public class unsubscriberesponse : IExtensible
    {
        private string _reply;
        public unsubscriberesponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"reply", DataFormat = DataFormat.Default)]
        public string reply
        {
            get { return _reply; }
            set { _reply = value; }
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
