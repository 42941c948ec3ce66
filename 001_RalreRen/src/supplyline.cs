/*
 * A protobuf-net message for a supply line. Its serialized members are an id, a map id, two access
 * point ids and a template id. It also carries two endpoint positions, a faction id and FowX/FowY
 * integers. These have no ProtoMember, so protobuf never writes or reads them. They live only on
 * the in-memory instance and stay 0 after deserialization unless set afterwards.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"supplyline")]
    public class supplyline : ProtoBuf.IExtensible
	{
		private long _id;
		private long _mapid;
		private long _accesspoint1id;
		private long _accesspoint2id;
		private long _supplylinetemplateid;
        /// <summary>
        /// Declared among the data fields but used only by the explicit IExtensible member. Its
        /// position has no effect on serialization, which follows the tags.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
		private float _pos1x;
		private float _pos1y;
		private float _pos2x;
		private float _pos2y;
		private long _factionid;

		public supplyline() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"accesspoint1id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long accesspoint1id
        {
            get { return _accesspoint1id; }
            set { _accesspoint1id = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"accesspoint2id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long accesspoint2id
        {
            get { return _accesspoint2id; }
            set { _accesspoint2id = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"supplylinetemplateid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long supplylinetemplateid
        {
            get { return _supplylinetemplateid; }
            set { _supplylinetemplateid = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// No ProtoMember attribute, so protobuf-net skips this property. pos1x through factionid
        /// arrive as 0 on any deserialized instance and are dropped when one is serialized.
        /// </summary>
        public float pos1x
        {
            get { return _pos1x; }
            set { _pos1x = value; }
        }

        public float pos1y
        {
            get { return _pos1y; }
            set { _pos1y = value; }
        }

        public float pos2x
        {
            get { return _pos2x; }
            set { _pos2x = value; }
        }

        public float pos2y
        {
            get { return _pos2y; }
            set { _pos2y = value; }
        }

        public long factionid
        {
            get { return _factionid; }
            set { _factionid = value; }
        }

        /// <summary>
        /// Auto-properties with compiler-made storage. Like the position members, they are not part
        /// of the protobuf message.
        /// </summary>
        public int FowX { get; set; }

        public int FowY { get; set; }
	}
	
}
