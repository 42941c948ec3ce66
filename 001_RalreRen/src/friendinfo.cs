/*
 * A protobuf-net message for one friend entry: a numeric id and gamertag, an online status,
 * faction, mission, war and squad session ids, the war name, and two flags for whether the
 * friendship is mutual and who started it. All twelve members are required and tagged 1 to 12.
 * Each property reads and writes a private field with no checks. Wire fields that match no tag go
 * into the extension store.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"friendinfo")]
    public class friendinfo : ProtoBuf.IExtensible
	{
		private long _id;
		private string _gamertag;
		private uint _onlinestatus;
		private long _factionTemplateId;
		private long _factionId;
		private long _missionId;
		private long _missionFactionId;
		private long _warId;
		private string _warName;
		private bool _otherPlayerAlsoFriend;
		private bool _friendshipInitiatedByMe;
		private long _squadSessionId;
        private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The empty public constructor lets the serializer create an instance before it fills the
		/// members. Until then numbers are 0, strings null and flags false.
		/// </summary>
		public friendinfo() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gamertag", DataFormat = ProtoBuf.DataFormat.Default)]
        public string gamertag
        {
            get { return _gamertag; }
            set { _gamertag = value; }
        }

		/// <summary>
		/// A uint with TwosComplement is written as a plain varint, so any status below 128 fits in
		/// one byte.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"onlinestatus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint onlinestatus
        {
            get { return _onlinestatus; }
            set { _onlinestatus = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionTemplateId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long factionTemplateId
        {
            get { return _factionTemplateId; }
            set { _factionTemplateId = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"factionId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"missionId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"missionFactionId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long missionFactionId
        {
            get { return _missionFactionId; }
            set { _missionFactionId = value; }
        }

		[ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"warId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }

		[ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"warName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string warName
        {
            get { return _warName; }
            set { _warName = value; }
        }

		/// <summary>
		/// Bools with Default format go out as a one-byte varint, 0 or 1. Because the member is
		/// required, it is written even when false.
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"otherPlayerAlsoFriend", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool otherPlayerAlsoFriend
        {
			get { return _otherPlayerAlsoFriend; }
            set { _otherPlayerAlsoFriend = value; }
        }

		[ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"friendshipInitiatedByMe", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool friendshipInitiatedByMe
        {
			get { return _friendshipInitiatedByMe; }
            set { _friendshipInitiatedByMe = value; }
        }

		/// <summary>
		/// Tag 12 is the highest tag in this message, so a new member needs an unused number.
		/// Changing an existing tag stops data written under the old number from landing in this
		/// property.
		/// </summary>
		[ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"squadSessionId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long squadSessionId
        {
            get { return _squadSessionId; }
            set { _squadSessionId = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
