/*
 * Declares a protobuf-net message with an id, a type string, an object id and three float costs.
 * Each member is a required tagged field behind a get/set property with no logic. Wire fields that
 * match no tag are kept in the extension store.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"Pricing")]
    public class Pricing : ProtoBuf.IExtensible
	{
		private long _id;
		private string _type;
		private long _objectId;
		/// <summary>
		/// Float members with FixedSize go out as 4-byte fixed32 values, so a cost of 0.5 takes the
		/// same five bytes on the wire (one tag byte plus four) as a cost of 1000000.
		/// </summary>
		private float _costGold;
		private float _costWarfunds;
		private float _costCredits;
        /// <summary>
        /// Created on first use by GetExtensionObject. It holds incoming fields that match no
        /// ProtoMember tag so they can be written back out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

		public Pricing() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.Default)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"objectId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"costGold", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float costGold
        {
            get { return _costGold; }
            set { _costGold = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"costWarfunds", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float costWarfunds
        {
            get { return _costWarfunds; }
            set { _costWarfunds = value; }
        }

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"costCredits", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float costCredits
        {
            get { return _costCredits; }
            set { _costCredits = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
