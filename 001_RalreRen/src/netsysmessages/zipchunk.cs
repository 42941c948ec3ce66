using System;
using ProtoBuf;

namespace netsysmessages
{
    [Serializable, ProtoContract(Name = @"zipchunk")]
    public class zipchunk : IExtensible
    {
        private byte[] _data;
        public zipchunk() { }


        [ProtoMember(1, IsRequired = true, Name = @"data", DataFormat = DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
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
