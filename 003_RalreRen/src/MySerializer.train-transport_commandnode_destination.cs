/*
 * Converts three message types (train, transport_commandnode and
 * transport_commandnode_destination) to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method emits fields in ascending field-number order,
 * then appends any stored extension data. Each Read method loops over field headers, assigning
 * known fields and keeping unknown ones as extension data. Read either fills the instance passed
 * in or, given null, creates one on the first field it sees. A Write and its Read must agree on
 * each field number and wire type, or values land in the wrong member.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
private static void Write(RalreRen.train obj, ProtoBuf.ProtoWriter dest)
{
 // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype, because
 // this method writes only the base members and would silently drop a subclass's extra data.
 if (((object)obj).GetType() != typeof(RalreRen.train)) ThrowUnexpectedSubtype(typeof(RalreRen.train), ((object)obj).GetType());
long val;
 val = obj.id;
 // Field 1 is written even when zero, unlike the conditional fields in the other types. It is a
 // varint, so small values take a byte or two but a negative long takes ten.
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val, dest);
uint val1;
 val1 = obj.railwayId;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);
string val2;
 val2 = obj.vehicleIds;
 // A null string is omitted entirely. When the field is absent, Read leaves vehicleIds as it was.
 if (val2 != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, dest);
 ProtoBuf.ProtoWriter.WriteString(val2, dest);
}
 // This writes back unknown fields that Read stored through AppendExtensionData, so a
 // read-then-write round trip keeps fields this code does not model.
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static  RalreRen.train Read(RalreRen.train obj, ProtoBuf.ProtoReader source)
{
int num;
// ReadFieldHeader returns zero at the end of the current message, which ends the loop. Fields may
// arrive in any order, and a repeated scalar field overwrites the earlier value.
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
// The object is created lazily and registered with NoteObject so the reader can track it as the
// instance for this message.
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.train ()), source);
 {
long val;
 val = source.ReadInt64();
 obj.id = val;
}
continue;
case 2:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.train ()), source);
 {
uint val1;
 val1 = source.ReadUInt32();
 obj.railwayId = val1;
}
continue;
case 3:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.train ()), source);
 {
string val2;
 val2 = source.ReadString();
 // On a null result the existing value is kept rather than cleared.
 if (val2 != null)
 {
 obj.vehicleIds = val2;
}
}
continue;default:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.train ()), source);
 // Unknown field numbers are stored on the object instead of being discarded, so a later Write
 // re-emits them.
 source.AppendExtensionData(obj);
continue;}
// A message with no fields still yields a fresh default instance, so Read does not return null.
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.train ()), source);
 return obj;
}
private static void Write(RalreRen.transport_commandnode obj, ProtoBuf.ProtoWriter dest)
{
 if (((object)obj).GetType() != typeof(RalreRen.transport_commandnode)) ThrowUnexpectedSubtype(typeof(RalreRen.transport_commandnode), ((object)obj).GetType());
long val;
 val = obj.commandNodeWarInstanceId;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val, dest);
long val1;
 val1 = obj.targetId;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
string val2;
 val2 = obj.targetType;
 if (val2 != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, dest);
 ProtoBuf.ProtoWriter.WriteString(val2, dest);
}
long val3;
 val3 = obj.overrideTargetAccesspointId;
 // Zero is treated as unset and not written. For example, 0 produces no bytes, while 5 produces
 // header byte 0x20 ((4 << 3) | 0) followed by 0x05. A reader that sees no field 4 leaves the
 // member at its existing value.
 if (val3 != default(long))
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
}
bool val4;
 val4 = obj.overrideMove;
 // Only true is written. With false, the field is absent and Read leaves overrideMove unchanged,
 // which is false for a newly created object.
 if (val4 != default(bool))
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
}
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static  RalreRen.transport_commandnode Read(RalreRen.transport_commandnode obj, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 {
long val;
 val = source.ReadInt64();
 obj.commandNodeWarInstanceId = val;
}
continue;
case 2:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 {
long val1;
 val1 = source.ReadInt64();
 obj.targetId = val1;
}
continue;
case 3:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 {
string val2;
 val2 = source.ReadString();
 if (val2 != null)
 {
 obj.targetType = val2;
}
}
continue;
case 4:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 {
long val3;
 val3 = source.ReadInt64();
 obj.overrideTargetAccesspointId = val3;
}
continue;
case 5:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 {
bool val4;
 // The wire value is a varint, so any nonzero value decodes as true.
 val4 = ((bool)source.ReadBoolean());
 obj.overrideMove = val4;
}
continue;default:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 source.AppendExtensionData(obj);
continue;}
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode ()), source);
 return obj;
}
private static void Write(RalreRen.transport_commandnode_destination obj, ProtoBuf.ProtoWriter dest)
{
 if (((object)obj).GetType() != typeof(RalreRen.transport_commandnode_destination)) ThrowUnexpectedSubtype(typeof(RalreRen.transport_commandnode_destination), ((object)obj).GetType());
long val;
 val = obj.id;
 // Every long field in this type is written unconditionally, so zeros still cost a header byte
 // plus one value byte each.
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val, dest);
long val1;
 val1 = obj.commandNodeWarInstanceId;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
long val2;
 val2 = obj.battlefieldid;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
long val3;
 val3 = obj.accesspointid;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
string val4;
 val4 = obj.cachedpath;
 // A null cachedpath is skipped; the other fields of this type have no such condition.
 if (val4 != null)
 {
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, dest);
 ProtoBuf.ProtoWriter.WriteString(val4, dest);
}
long val5;
 val5 = obj.warid;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.Variant, dest);
 ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
bool val6;
 val6 = obj.retreatFlag;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.Variant, dest);
 // The boolean is always written, as a single varint byte of 0 or 1 after the header.
 ProtoBuf.ProtoWriter.WriteBoolean(val6, dest);
float val7;
 val7 = obj.timeEstimate;
 // Floats use Fixed32, so each one always takes exactly four bytes after the header byte 0x45 ((8
 // << 3) | 5).
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.Fixed32, dest);
 ProtoBuf.ProtoWriter.WriteSingle(val7, dest);
float val8;
 val8 = obj.beginPosition;
 ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.Fixed32, dest);
 ProtoBuf.ProtoWriter.WriteSingle(val8, dest);
 ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static  RalreRen.transport_commandnode_destination Read(RalreRen.transport_commandnode_destination obj, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
long val;
 val = source.ReadInt64();
 obj.id = val;
}
continue;
case 2:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
long val1;
 val1 = source.ReadInt64();
 obj.commandNodeWarInstanceId = val1;
}
continue;
case 3:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
long val2;
 val2 = source.ReadInt64();
 obj.battlefieldid = val2;
}
continue;
case 4:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
long val3;
 val3 = source.ReadInt64();
 obj.accesspointid = val3;
}
continue;
case 5:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
string val4;
 val4 = source.ReadString();
 if (val4 != null)
 {
 obj.cachedpath = val4;
}
}
continue;
case 6:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
long val5;
 val5 = source.ReadInt64();
 obj.warid = val5;
}
continue;
case 7:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
bool val6;
 val6 = ((bool)source.ReadBoolean());
 obj.retreatFlag = val6;
}
continue;
case 8:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
float val7;
 // ReadSingle must pair with the Fixed32 header written by Write; reading it as a varint would
 // desynchronise the rest of the stream.
 val7 = source.ReadSingle();
 obj.timeEstimate = val7;
}
continue;
case 9:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 {
float val8;
 val8 = source.ReadSingle();
 obj.beginPosition = val8;
}
continue;default:
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 // Unknown fields are kept as they are in the other two Read methods, so data written by a variant
 // with extra fields survives a round trip.
 source.AppendExtensionData(obj);
continue;}
if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new RalreRen.transport_commandnode_destination ()), source);
 return obj;
}
}
