using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolPlayerStatResponse")]
    public class AdminToolPlayerStatResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private readonly List<CharacterStatElement> _characterStats = new List<CharacterStatElement>();
        public AdminToolPlayerStatResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, Name = @"characterStats", DataFormat = DataFormat.Default)]
        public List<CharacterStatElement> characterStats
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
