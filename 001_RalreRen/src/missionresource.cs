/*
 * A protobuf-net message that links a resource to a mission, a war and a faction, with command
 * node and access point ids, an unsigned locked value, and two flags for lobby access and spawning
 * in the air. The ten members are required and tagged 1 to 10. The properties just store and
 * return their backing fields. Incoming fields that match no tag go to the extension store.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"missionresource")]
    public class missionresource : ProtoBuf.IExtensible
	{
		private long _id;
		private long _missionid;
		private long _warid;
		private long _factionId;
		/// <summary>
		/// Longs with TwosComplement are varints: a value of 300 takes two bytes, but any negative
		/// value takes ten.
		/// </summary>
		private long _commandNodeWarInstanceId;
		private long _commandNodeTemplateId;
		private long _accesspointTemplateId;
		/// <summary>
		/// locked is a uint rather than a bool, so it can carry values above 1, and nothing here
		/// limits its range.
		/// </summary>
		private uint _locked;
		private bool _allowedToLobby;
		private bool _spawnInAir;
        private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Fields start at 0 and false until they are set or read from the wire.
		/// </summary>
		public missionresource() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"missionid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long missionid
        {
            get { return _missionid; }
            set { _missionid = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"commandNodeTemplateId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeTemplateId
        {
            get { return _commandNodeTemplateId; }
            set { _commandNodeTemplateId = value; }
        }

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"accesspointTemplateId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long accesspointTemplateId
        {
            get { return _accesspointTemplateId; }
            set { _accesspointTemplateId = value; }
        }

		[ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"locked", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint locked
        {
            get { return _locked; }
            set { _locked = value; }
        }

		/// <summary>
		/// Tags 9 and 10 are bools. Because they are required, they are written even when false, so
		/// every serialized message contains both.
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"allowedToLobby", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool allowedToLobby
        {
			get { return _allowedToLobby; }
            set { _allowedToLobby = value; }
        }

		[ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"spawnInAir", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool spawnInAir
        {
			get { return _spawnInAir; }
            set { _spawnInAir = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
