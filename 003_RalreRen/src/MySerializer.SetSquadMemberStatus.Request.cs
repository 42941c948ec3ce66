/*
 * Deserializes a SetSquadMemberStatusRequest from a protobuf reader: fields 1 and 2 are read as
 * 64-bit integers, field 3 as a 32-bit integer, and other fields are kept as extension data.
 */
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel{
private static RalreRen.SetSquadMemberStatusRequest Read(RalreRen.SetSquadMemberStatusRequest request , ProtoBuf.ProtoReader reader)
{
int fieldNumber;
// A header of zero or less marks the end of the message.
while ((fieldNumber = reader.ReadFieldHeader()) > 0)
{
{
if (fieldNumber == 1)
{
if (request == null)
{
// The instance is created lazily on the first field and registered with the reader.
ProtoBuf.ProtoReader.NoteObject(request = new RalreRen.SetSquadMemberStatusRequest(), reader);
}
long squadSlotId = reader.ReadInt64();
request.SquadSlotId = squadSlotId;
continue;
}
}
{
if (fieldNumber == 2)
{
if (request == null)
{
ProtoBuf.ProtoReader.NoteObject(request = new RalreRen.SetSquadMemberStatusRequest(), reader);
}
long memberCharacterId = reader.ReadInt64();
request.memberCharacterId = memberCharacterId;
continue;
}
}
{
if (fieldNumber == 3)
{
if (request == null)
{
ProtoBuf.ProtoReader.NoteObject(request = new RalreRen.SetSquadMemberStatusRequest(), reader);
}
int sessionStatus = reader.ReadInt32();
request.squadMemberSessionStatus = sessionStatus;
continue;
}
}
if (request == null)
{
ProtoBuf.ProtoReader.NoteObject(request = new RalreRen.SetSquadMemberStatusRequest(), reader);
}
// Unrecognised field numbers are preserved rather than skipped.
reader.AppendExtensionData(request);
}
// An empty message still yields a new, default-valued instance.
if (request == null)
{
ProtoBuf.ProtoReader.NoteObject(request = new RalreRen.SetSquadMemberStatusRequest(), reader);
}
return request;
}
}
