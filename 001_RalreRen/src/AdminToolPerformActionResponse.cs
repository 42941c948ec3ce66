using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolPerformActionResponse")]
    public class AdminToolPerformActionResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private string _performActionResult;
        public AdminToolPerformActionResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"performActionResult", DataFormat = DataFormat.Default)]
        public string performActionResult
        {
            get { return _performActionResult; }
            set { _performActionResult = value; }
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
