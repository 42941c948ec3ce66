using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddPlayerReportRequest")]
    public class AddPlayerReportRequest : IExtensible
    {
        private long _reportedplayer;
        private EPlayerReportCategory _category;
        private long _actiongamesession;
        private string _chatlogs = "";
        private long _reporter;
        public AddPlayerReportRequest() { }


        [ProtoMember(5, IsRequired = true, Name = @"reportedplayer", DataFormat = DataFormat.TwosComplement)]
        public long reportedplayer
        {
            get { return _reportedplayer; }
            set { _reportedplayer = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"category", DataFormat = DataFormat.TwosComplement)]
        public EPlayerReportCategory category
        {
            get { return _category; }
            set { _category = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"actiongamesession", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long actiongamesession
        {
            get { return _actiongamesession; }
            set { _actiongamesession = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"chatlogs", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string chatlogs
        {
            get { return _chatlogs; }
            set { _chatlogs = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"reporter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long reporter
        {
            get { return _reporter; }
            set { _reporter = value; }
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
