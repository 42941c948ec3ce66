using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugRemoveBattlesRequest")]
    public class DebugRemoveBattlesRequest : IExtensible
    {
        private string _code;
        private readonly List<long> _battlefieldIds = new List<long>();
        public DebugRemoveBattlesRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        [ProtoMember(2, Name = @"battlefieldIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> battlefieldIds
        {
            get { return _battlefieldIds; }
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
