/*
 * Writes an AddProgressionUnlockResponse as protobuf, rejecting subclasses, emitting its result
 * code as varint field 1, and then appending any stored extension data.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    private static void Write(AddProgressionUnlockResponse a, ProtoWriter b)
    {
        if(((object) a).GetType() != typeof(AddProgressionUnlockResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(AddProgressionUnlockResponse), ((object) a).GetType());
        ResponseCodes result = a.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        int value = (int) result;
        // Only these value ranges are written; a code such as 118 throws instead, after the field
        // header has been written.
        bool known = (value >= 0 && value <= 116)
            || (value >= 121 && value <= 126)
            || (value >= 150 && value <= 268);
        if (known)
            ProtoWriter.WriteInt32(value, b);
        else
            ProtoWriter.ThrowEnumException(b, (object) result);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
