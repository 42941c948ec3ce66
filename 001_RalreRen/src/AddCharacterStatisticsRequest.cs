using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddCharacterStatisticsRequest")]
    public class AddCharacterStatisticsRequest : IExtensible
    {
        private long _characterId;
        private int _addCharacterXP;
        private long _ribbonTemplateId;
        private int _addRibbonValue;
        private int _addCharacterScoreValue;
        public AddCharacterStatisticsRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"addCharacterXP", DataFormat = DataFormat.TwosComplement)]
        public int addCharacterXP
        {
            get { return _addCharacterXP; }
            set { _addCharacterXP = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"ribbonTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long ribbonTemplateId
        {
            get { return _ribbonTemplateId; }
            set { _ribbonTemplateId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"addRibbonValue", DataFormat = DataFormat.TwosComplement)]
        public int addRibbonValue
        {
            get { return _addRibbonValue; }
            set { _addRibbonValue = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"addCharacterScoreValue", DataFormat = DataFormat.TwosComplement)]
        public int addCharacterScoreValue
        {
            get { return _addCharacterScoreValue; }
            set { _addCharacterScoreValue = value; }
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
