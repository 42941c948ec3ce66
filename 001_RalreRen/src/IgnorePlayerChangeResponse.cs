using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"IgnorePlayerChangeResponse")]
    public class IgnorePlayerChangeResponse : IExtensible
    {
        private IgnorePlayerChangeResponseCode _response;
        public IgnorePlayerChangeResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public IgnorePlayerChangeResponseCode response
        {
            get { return _response; }
            set { _response = value; }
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
