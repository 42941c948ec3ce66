/*
 * A protobuf-net message for one map: its id, three text names (gamemapname, identifier,
 * scenefile), a float terrain size, a wind_id string, and two unsigned numbers for terrain type
 * and map number. All eight members are required and tagged 1 to 8. The properties only store and
 * return their fields.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"gamemap")]
    public class gamemap : ProtoBuf.IExtensible
	{
		private long _id;
		private string _gamemapname;
		private string _identifier;
		private string _scenefile;
		/// <summary>
		/// Sent as a 32-bit float, so values needing more than about seven significant digits lose
		/// precision, while a size like 1024.5 round-trips exactly.
		/// </summary>
		private float _terrainsize;
		/// <summary>
		/// Unlike the long id members in these messages, this is a string, sent length-prefixed as
		/// UTF-8.
		/// </summary>
		private string _wind_id;
		private uint _terrainType;
		private uint _mapNumber;
        private ProtoBuf.IExtension extensionObject;

		public gamemap() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gamemapname", DataFormat = ProtoBuf.DataFormat.Default)]
        public string gamemapname
        {
            get { return _gamemapname; }
            set { _gamemapname = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"identifier", DataFormat = ProtoBuf.DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"scenefile", DataFormat = ProtoBuf.DataFormat.Default)]
        public string scenefile
        {
            get { return _scenefile; }
            set { _scenefile = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"terrainsize", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float terrainsize
        {
            get { return _terrainsize; }
            set { _terrainsize = value; }
        }

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"wind_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string wind_id
        {
            get { return _wind_id; }
            set { _wind_id = value; }
        }

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"terrainType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint terrainType
        {
            get { return _terrainType; }
            set { _terrainType = value; }
        }

		[ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"mapNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint mapNumber
        {
            get { return _mapNumber; }
            set { _mapNumber = value; }
        }

        /// <summary>
        /// An explicit interface member, reachable only through an IExtensible reference. With
        /// createIfMissing false it returns null when no unknown fields have been read or stored.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
