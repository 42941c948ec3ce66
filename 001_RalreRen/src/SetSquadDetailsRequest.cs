using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetSquadDetailsRequest")]
    public class SetSquadDetailsRequest : IExtensible
    {
        private long _squadSessionId;
        private string _squadName = "";
        private long _pricingId;
        private bool _saveSessionState;
        public SetSquadDetailsRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"squadSessionId", DataFormat = DataFormat.TwosComplement)]
        public long squadSessionId
        {
            get { return _squadSessionId; }
            set { _squadSessionId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"squadName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string squadName
        {
            get { return _squadName; }
            set { _squadName = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"pricingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long pricingId
        {
            get { return _pricingId; }
            set { _pricingId = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"saveSessionState", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool saveSessionState
        {
            get { return _saveSessionState; }
            set { _saveSessionState = value; }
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
