using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolStatQueryResponse")]
    public class AdminToolStatQueryResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private long _characterId;
        private readonly List<StatElement> _characterStats = new List<StatElement>();
        public AdminToolStatQueryResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(3, Name = @"characterStats", DataFormat = DataFormat.Default)]
        public List<StatElement> characterStats
        {
            get { return _characterStats; }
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
