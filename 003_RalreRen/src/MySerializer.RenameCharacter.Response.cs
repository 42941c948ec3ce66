/*
 * Serializes a RenameCharacterResponse as protobuf, writing its result as varint field 1 and then
 * any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(global::RalreRen.RenameCharacterResponse response, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws before anything is written.
        if (response.GetType() != typeof(global::RalreRen.RenameCharacterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RenameCharacterResponse), response.GetType());
        global::RalreRen.ResponseCodes result = response.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int code = (int)result;
        // Codes outside the three ranges throw: for example, 117 fails while 121 is written.
        if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
        {
            ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        // Runs after field 1 so that any preserved unknown fields follow it.
        ProtoWriter.AppendExtensionData(response, writer);
    }
}
