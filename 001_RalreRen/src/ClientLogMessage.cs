using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ClientLogMessage")]
    public class ClientLogMessage : IExtensible
    {
        private logmessagetype _type;
        private string _message;
        public ClientLogMessage() { }


        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public logmessagetype type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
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
