using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CharacterStatElement")]
    public class CharacterStatElement : IExtensible
    {
        private long _characterId;
        private readonly List<StatElement> _characterStats = new List<StatElement>();
        public CharacterStatElement() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, Name = @"characterStats", DataFormat = DataFormat.Default)]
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
