using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugSetAtMoraleRequest")]
    public class DebugSetAtMoraleRequest : IExtensible
    {
        private string _code;
        private readonly List<long> _atIds = new List<long>();
        public DebugSetAtMoraleRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        [ProtoMember(2, Name = @"atIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> atIds
        {
            get { return _atIds; }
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
