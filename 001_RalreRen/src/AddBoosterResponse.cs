using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddBoosterResponse")]
    public class AddBoosterResponse : IExtensible
    {
        private ResponseCodes _Response;
        public AddBoosterResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"Response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes Response
        {
            get { return _Response; }
            set { _Response = value; }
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
