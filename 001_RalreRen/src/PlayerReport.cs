using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"PlayerReport")]
    public class PlayerReport : IExtensible
    {
        private long _id;
        private EPlayerReportStatus _status;
        private string _timestamp;
        private long _reporter;
        private long _reportedplayer;
        private EPlayerReportCategory _category;
        private long _actiongamesession;
        private string _chatlogs = "";
        public PlayerReport() { }


        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public EPlayerReportStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"timestamp", DataFormat = DataFormat.Default)]
        public string timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"reporter", DataFormat = DataFormat.TwosComplement)]
        public long reporter
        {
            get { return _reporter; }
            set { _reporter = value; }
        }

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

        #region IExtensible Members
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
