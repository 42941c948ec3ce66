using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugResupplyATRequest")]
    public class DebugResupplyATRequest : IExtensible
    {
        private string _code;
        private readonly List<long> _commandNodeDefinitionIds = new List<long>();
        public DebugResupplyATRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        [ProtoMember(2, Name = @"commandNodeDefinitionIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> commandNodeDefinitionIds
        {
            get { return _commandNodeDefinitionIds; }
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
