using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolModifyRibbonLevelRequest")]
    public class AdminToolModifyRibbonLevelRequest : IExtensible
    {
        private long _characterId;
        private long _ribbonTemplateId;
        private int _deltaXP;
        public AdminToolModifyRibbonLevelRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"ribbonTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long ribbonTemplateId
        {
            get { return _ribbonTemplateId; }
            set { _ribbonTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"deltaXP", DataFormat = DataFormat.TwosComplement)]
        public int deltaXP
        {
            get { return _deltaXP; }
            set { _deltaXP = value; }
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
