using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolExecuteSqlResponse")]
    public class AdminToolExecuteSqlResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private string _executeResult;
        public AdminToolExecuteSqlResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"executeResult", DataFormat = DataFormat.Default)]
        public string executeResult
        {
            get { return _executeResult; }
            set { _executeResult = value; }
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
