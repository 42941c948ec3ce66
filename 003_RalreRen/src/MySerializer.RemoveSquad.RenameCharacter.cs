public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rejects subclasses so that only exact RemoveSquadResponse instances are written, then emits
    /// field 1 as a varint enum followed by any retained unknown fields.
    /// </summary>
    private static void Write(RalreRen.RemoveSquadResponse value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(RalreRen.RemoveSquadResponse))
            ThrowUnexpectedSubtype(typeof(RalreRen.RemoveSquadResponse), value.GetType());
        RalreRen.ResponseCodes code = value.response;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int rawCode = (int)code;
        // Only codes 0–116, 121–126 and 150–268 are written; any other value, for example 118 or
        // -1, raises an enum exception instead of producing bytes.
        if ((rawCode >= 0 && rawCode <= 116) || (rawCode >= 121 && rawCode <= 126) || (rawCode >= 150 && rawCode <= 268))
            ProtoBuf.ProtoWriter.WriteInt32(rawCode, dest);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less, creating the instance lazily
    /// and registering it with NoteObject before any field is stored on it.
    /// </summary>
    private static RalreRen.RemoveSquadResponse Read(RalreRen.RemoveSquadResponse value, ProtoBuf.ProtoReader source)
    {
        RalreRen.ResponseCodes code = default(RalreRen.ResponseCodes);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new RalreRen.RemoveSquadResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    int rawCode = source.ReadInt32();
                    // Applies the same three ranges as Write, so a payload carrying 120 fails here
                    // instead of yielding an unnamed enum value.
                    if ((rawCode >= 0 && rawCode <= 116) || (rawCode >= 121 && rawCode <= 126) || (rawCode >= 150 && rawCode <= 268))
                        code = (RalreRen.ResponseCodes)rawCode;
                    else
                        source.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawCode);
                    value.response = code;
                    break;
                // Unrecognised fields are kept as extension data, which lets Write re-emit them
                // through AppendExtensionData.
                default:
                    if (value == null)
                    {
                        value = new RalreRen.RemoveSquadResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Empty input still returns a new, registered instance, so callers never receive null.
        if (value == null)
        {
            value = new RalreRen.RemoveSquadResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Fields 1, 3 and 4 are always written, even when zero, while field 2 is written only when the
    /// name is present.
    /// </summary>
    private static void Write(RalreRen.RenameCharacterRequest value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(RalreRen.RenameCharacterRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RenameCharacterRequest), value.GetType());
        long tmp;
        tmp = (long)value.characterId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        // A null name is omitted from the output, but an empty string is still written as a
        // zero-length field.
        if (value.newName != null)
        {
            string tmp1;
            tmp1 = value.newName;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        long tmp2;
        tmp2 = (long)value.pricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
        long tmp3;
        tmp3 = (long)value.discountId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
