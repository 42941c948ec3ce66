using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CancelJoinMissionRequest")]
    public class CancelJoinMissionRequest : IExtensible
    {
        private string ___DELETEME__;
        public CancelJoinMissionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"__DELETEME__", DataFormat = DataFormat.Default)]
        public string __DELETEME__
        {
            get { return ___DELETEME__; }
            set { ___DELETEME__ = value; }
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
