using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"InsigniaPart")]
    public class InsigniaPart : IExtensible
    {
        private string _partType;
        private long _partId;
        private string _fieldId;
        private float _scale;
        private float _offset;
        public InsigniaPart() { }


        [ProtoMember(1, IsRequired = true, Name = @"partType", DataFormat = DataFormat.Default)]
        public string partType
        {
            get { return _partType; }
            set { _partType = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"partId", DataFormat = DataFormat.TwosComplement)]
        public long partId
        {
            get { return _partId; }
            set { _partId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"fieldId", DataFormat = DataFormat.Default)]
        public string fieldId
        {
            get { return _fieldId; }
            set { _fieldId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"scale", DataFormat = DataFormat.FixedSize)]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"offset", DataFormat = DataFormat.FixedSize)]
        public float offset
        {
            get { return _offset; }
            set { _offset = value; }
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
