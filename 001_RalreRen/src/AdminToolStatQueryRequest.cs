using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolStatQueryRequest")]
    public class AdminToolStatQueryRequest : IExtensible
    {
        private long _characterId;
        private int _startStatType;
        private int _endStatType;
        private int _startRibbonStatType;
        private int _endRibbonStatType;
        public AdminToolStatQueryRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"startStatType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int startStatType
        {
            get { return _startStatType; }
            set { _startStatType = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"endStatType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int endStatType
        {
            get { return _endStatType; }
            set { _endStatType = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"startRibbonStatType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int startRibbonStatType
        {
            get { return _startRibbonStatType; }
            set { _startRibbonStatType = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"endRibbonStatType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int endRibbonStatType
        {
            get { return _endRibbonStatType; }
            set { _endRibbonStatType = value; }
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
