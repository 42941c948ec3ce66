/*
 * A protobuf-net message for a mission setup. It refers to a map and a mission type by long values
 * and adds a text info field, an unsigned time limit, a spawn mode string and a signed available
 * value. All seven members are required, tagged 1 to 7, and backed by plain stored properties.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"missionpreset")]
    public class missionpreset : ProtoBuf.IExtensible
	{
		private long _id;
		/// <summary>
		/// Holds only a long, not a nested gamemap message, so serializing a preset never writes
		/// any map data.
		/// </summary>
		private long _gamemap;
		private long _missiontype;
		private string _missioninfo;
		/// <summary>
		/// timelimit is unsigned, so it cannot hold a negative value; no unit is set in this class.
		/// </summary>
		private uint _timelimit;
		private string _spawnmode;
		/// <summary>
		/// A signed int with TwosComplement: a negative value such as -1 is sign-extended and takes
		/// ten bytes on the wire, while 0 or 1 takes one.
		/// </summary>
		private int _available;
        private ProtoBuf.IExtension extensionObject;

		public missionpreset() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gamemap", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long gamemap
        {
            get { return _gamemap; }
            set { _gamemap = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"missiontype", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long missiontype
        {
            get { return _missiontype; }
            set { _missiontype = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"missioninfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public string missioninfo
        {
            get { return _missioninfo; }
            set { _missioninfo = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"timelimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint timelimit
        {
            get { return _timelimit; }
            set { _timelimit = value; }
        }

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"spawnmode", DataFormat = ProtoBuf.DataFormat.Default)]
        public string spawnmode
        {
            get { return _spawnmode; }
            set { _spawnmode = value; }
        }

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"available", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int available
        {
            get { return _available; }
            set { _available = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
