/*
 * Serializes an AddToFriendsListResponse as protobuf by writing its response code as a varint in
 * field 2 and then appending any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(RalreRen.AddToFriendsListResponse response, ProtoWriter writer)
    {
        // Only the exact type is accepted, so subclasses throw.
        if (response.GetType() != typeof(RalreRen.AddToFriendsListResponse))
        {
            ThrowUnexpectedSubtype(typeof(RalreRen.AddToFriendsListResponse), response.GetType());
        }
        RalreRen.ResponseCodes code = response.response;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        int value = (int)code;
        // Codes must fall in 0–116, 121–126 or 150–268 to be written, so a value such as 120
        // throws instead.
        if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
        {
            ProtoWriter.WriteInt32(value, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, code);
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }
}
