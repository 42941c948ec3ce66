/*
 * Writes a SetSquadDetailsResponse with protobuf-net: field 1 holds the response code as a varint,
 * then any extension data is appended.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

private static void Write(RalreRen.SetSquadDetailsResponse message, global::ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted, and a subtype throws.
if((object)(((object)message).GetType()) != (object)typeof(global::RalreRen.SetSquadDetailsResponse))
 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetSquadDetailsResponse), ((object)message).GetType());
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
RalreRen.ResponseCodes code = message.response;
int number = (int)code;
// Values in the gaps, such as 117 or 130, throw instead of being written.
if((number >= 0 && number <= 116) || (number >= 121 && number <= 126) || (number >= 150 && number <= 268))
 ProtoWriter.WriteInt32(number, writer);
else
 ProtoWriter.ThrowEnumException(writer, (object)code);
global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}

}
