using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolUpdateResponse")]
    public class AdminToolUpdateResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private Result _updateResult;
        private long _createdId;
        public AdminToolUpdateResponse() { }


        [ProtoContract(Name = @"Result")]
        public enum Result
        {
            [ProtoEnum(Name = @"Created", Value = 1)]
            Created = 1,

            [ProtoEnum(Name = @"Updated", Value = 2)]
            Updated = 2,

            [ProtoEnum(Name = @"Deleted", Value = 3)]
            Deleted = 3
        }

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"updateResult", DataFormat = DataFormat.TwosComplement)]
        public Result updateResult
        {
            get { return _updateResult; }
            set { _updateResult = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"createdId", DataFormat = DataFormat.TwosComplement)]
        public long createdId
        {
            get { return _createdId; }
            set { _createdId = value; }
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
