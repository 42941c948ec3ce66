using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"StatElement")]
    public class StatElement : IExtensible
    {
        private string _statType;
        private long _meta1;
        private long _meta2;
        private long _value;
        public StatElement() { }


        [ProtoMember(1, IsRequired = true, Name = @"statType", DataFormat = DataFormat.Default)]
        public string statType
        {
            get { return _statType; }
            set { _statType = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"meta1", DataFormat = DataFormat.TwosComplement)]
        public long meta1
        {
            get { return _meta1; }
            set { _meta1 = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"meta2", DataFormat = DataFormat.TwosComplement)]
        public long meta2
        {
            get { return _meta2; }
            set { _meta2 = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public long value
        {
            get { return _value; }
            set { _value = value; }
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
