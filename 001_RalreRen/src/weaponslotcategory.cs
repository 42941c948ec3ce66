/*
 * A minimal protobuf-net message pairing a long id with a string identifier, both required. The
 * properties store and return values with no checks.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"weaponslotcategory")]
    public class weaponslotcategory : ProtoBuf.IExtensible
	{
		private long _id;
		/// <summary>
		/// Written as a length-prefixed UTF-8 string under tag 2, so a 10-character ASCII
		/// identifier takes 12 bytes with its tag and length.
		/// </summary>
		private string _identifier;
        private ProtoBuf.IExtension extensionObject;

		public weaponslotcategory() {}

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"identifier", DataFormat = ProtoBuf.DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
