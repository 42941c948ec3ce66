using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GreenlightMissionRequest")]
    public class GreenlightMissionRequest : IExtensible
    {
        private int _greenlight;
        public GreenlightMissionRequest() { }


        [ProtoMember(3, IsRequired = true, Name = @"greenlight", DataFormat = DataFormat.TwosComplement)]
        public int greenlight
        {
            get { return _greenlight; }
            set { _greenlight = value; }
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
