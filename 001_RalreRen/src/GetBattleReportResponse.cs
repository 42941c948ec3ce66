using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetBattleReportResponse")]
    public class GetBattleReportResponse : IExtensible
    {
        private ResponseCodes _result;
        private readonly List<ClientBattleReport> _battleReports = new List<ClientBattleReport>();
        public GetBattleReportResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, Name = @"battleReports", DataFormat = DataFormat.Default)]
        public List<ClientBattleReport> battleReports
        {
            get { return _battleReports; }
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
