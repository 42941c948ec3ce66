using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddCharacterStatisticsResponse")]
    public class AddCharacterStatisticsResponse : IExtensible
    {
        private ResponseCodes _response;
        private long _characterId;
        private int _characterXP;
        private long _ribbonTemplateId;
        private int _ribbonValue;
        private int _ribbonLevel;
        public AddCharacterStatisticsResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"characterXP", DataFormat = DataFormat.TwosComplement)]
        public int characterXP
        {
            get { return _characterXP; }
            set { _characterXP = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"ribbonTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long ribbonTemplateId
        {
            get { return _ribbonTemplateId; }
            set { _ribbonTemplateId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"ribbonValue", DataFormat = DataFormat.TwosComplement)]
        public int ribbonValue
        {
            get { return _ribbonValue; }
            set { _ribbonValue = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"ribbonLevel", DataFormat = DataFormat.TwosComplement)]
        public int ribbonLevel
        {
            get { return _ribbonLevel; }
            set { _ribbonLevel = value; }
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
