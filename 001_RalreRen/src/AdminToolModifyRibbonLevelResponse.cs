using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolModifyRibbonLevelResponse")]
    public class AdminToolModifyRibbonLevelResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        public AdminToolModifyRibbonLevelResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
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
