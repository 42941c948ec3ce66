/*
 * Deserializes a kick-from-company request from a protobuf stream: field 1 sets the 64-bit player
 * to kick, and other fields are kept as extension data.
 */
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
private static RalreRen.KickFromCompanyRequest Read(RalreRen.KickFromCompanyRequest obj, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) {
switch(num) {
case 1:
if (obj == null) {
RalreRen.KickFromCompanyRequest tmp = new RalreRen.KickFromCompanyRequest();
ProtoBuf.ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
long val0 = source.ReadInt64();
obj.playerToKick = val0;
break;
default:
if (obj == null) {
RalreRen.KickFromCompanyRequest tmp2 = new RalreRen.KickFromCompanyRequest();
ProtoBuf.ProtoReader.NoteObject(tmp2, source);
obj = tmp2;
}
source.AppendExtensionData(obj);
break;
}}
// An empty message still yields a new instance, registered with the reader like those created on
// the first field.
if (obj == null) {
RalreRen.KickFromCompanyRequest tmp = new RalreRen.KickFromCompanyRequest();
ProtoBuf.ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
return obj;
}
}
