public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds the message lazily: an instance is only created when the first field arrives or at
    /// the end, and each new instance is registered with the reader through NoteObject before use.
    /// The loop runs until ReadFieldHeader returns zero or less, which ends the message.
    /// </summary>
    private static RalreRen.create_chatchannel_response Read(RalreRen.create_chatchannel_response obj, ProtoBuf.ProtoReader source)
    {
        RalreRen.ResponseCodes effectiveValue = default(RalreRen.ResponseCodes);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        RalreRen.create_chatchannel_response create = new RalreRen.create_chatchannel_response();
                        ProtoBuf.ProtoReader.NoteObject(create, source);
                        obj = create;
                    }
                    int num = source.ReadInt32();
                    // Only these three ranges are accepted as response codes. For example, 120
                    // falls in the gap between 116 and 121 and goes to ThrowEnumException, while
                    // 121 is cast and stored.
                    if ((num >= 0 && num <= 116) || (num >= 121 && num <= 126) || (num >= 150 && num <= 268))
                    {
                        effectiveValue = (RalreRen.ResponseCodes)num;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num);
                    }

                    obj.response = effectiveValue;
                    break;
                }
                // Fields other than 1 are not decoded but kept as extension data on the object, so
                // they are not lost.
                default:
                {
                    if (obj == null)
                    {
                        RalreRen.create_chatchannel_response create2 = new RalreRen.create_chatchannel_response();
                        ProtoBuf.ProtoReader.NoteObject(create2, source);
                        obj = create2;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty message, where no field header is read, still returns a new instance rather
        // than null.
        if (obj == null)
        {
            RalreRen.create_chatchannel_response create3 = new RalreRen.create_chatchannel_response();
            ProtoBuf.ProtoReader.NoteObject(create3, source);
            return create3;
        }

        return obj;
    }

    /// <summary>
    /// Writes the request in field order 1 to 4, then any extension data the object carries.
    /// </summary>
    private static void Write(RalreRen.CreateCharacterRequest value, ProtoBuf.ProtoWriter dest)
    {
        RalreRen.CreateCharacterRequest actual = value;

        // Only the exact type is accepted; a subclass instance is rejected through
        // ThrowUnexpectedSubtype.
        if (actual.GetType() != typeof(RalreRen.CreateCharacterRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateCharacterRequest), actual.GetType());
        }

        // A null name is left out entirely instead of being written as an empty string.
        string characterName = actual.characterName;
        if (characterName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(characterName, dest);
        }

        // The three ids are always written as varints, even when zero.
        long characterPackId = actual.characterPackId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(characterPackId, dest);
        long pricingId = actual.pricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(pricingId, dest);
        long discountId = actual.discountId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(discountId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }
}
