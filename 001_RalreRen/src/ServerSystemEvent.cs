using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ServerSystemEvent")]
    public class ServerSystemEvent : IExtensible
    {
        private long _id;
        private int _type;
        private string _startTime;
        private string _duration;
        private string _msg;
        public ServerSystemEvent() { }


        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.Default)]
        public string startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"duration", DataFormat = DataFormat.Default)]
        public string duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"msg", DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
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
