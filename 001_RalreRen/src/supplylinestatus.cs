/*
 * A protobuf-net message that ties a supply line to a war and a faction by long ids and has its
 * own id. The properties only store and return values.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"supplylinestatus")]
    public class supplylinestatus : ProtoBuf.IExtensible
	{
		private long _id;
		private long _warid;
		private long _factionid;
		private long _supplylineid;
        private ProtoBuf.IExtension extensionObject;

		public supplylinestatus() {}

		/// <summary>
		/// Tag 1 uses FixedSize, so this long is written as an 8-byte sfixed64 rather than a varint
		/// like the other ids. Any other reader of this message must declare tag 1 as a fixed
		/// 64-bit type, or the wire types will not match.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"factionid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long factionid
        {
            get { return _factionid; }
            set { _factionid = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"supplylineid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long supplylineid
        {
            get { return _supplylineid; }
            set { _supplylineid = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
