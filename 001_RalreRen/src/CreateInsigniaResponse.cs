using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateInsigniaResponse")]
    public class CreateInsigniaResponse : IExtensible
    {
        private CreateInsigniaStatus _status;
        public CreateInsigniaResponse() { }


        [ProtoContract(Name = @"CreateInsigniaStatus")]
        public enum CreateInsigniaStatus
        {
            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"ServerError", Value = 2)]
            ServerError = 2,

            [ProtoEnum(Name = @"ValidationError", Value = 3)]
            ValidationError = 3,

            [ProtoEnum(Name = @"CoreFull", Value = 4)]
            CoreFull = 4,

            [ProtoEnum(Name = @"InsigniaFull", Value = 5)]
            InsigniaFull = 5
        }

        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public CreateInsigniaStatus status
        {
            get { return _status; }
            set { _status = value; }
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
