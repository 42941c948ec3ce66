using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddPlayerReportResponse")]
    public class AddPlayerReportResponse : IExtensible
    {
        private EAddplayerReportResponse _response;
        public AddPlayerReportResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public EAddplayerReportResponse response
        {
            get { return _response; }
            set { _response = value; }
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
