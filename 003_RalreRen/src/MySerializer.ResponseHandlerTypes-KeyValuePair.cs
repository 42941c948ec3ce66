/*
 * Hand-written protobuf-net read and write routines for a custom TypeModel. Each Write method
 * sends fields to a ProtoWriter. Each Read method loops over field headers from a ProtoReader
 * until it returns 0, then returns the object it filled. The two message types write one field, a
 * repeated string list or a byte array, then re-emit stored extension data. The KeyValuePair<long,
 * T> overloads write the key as field 1 and the value as a length-prefixed field 2 by calling the
 * Write or Read overload for the value's type. GetKeyImpl looks a Type up in knownTypes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
static void Write(global::netsysmessages.ResponseHandlerTypes obj, ProtoWriter dest)
{
global::System.Type objType = obj.GetType();
// Only the exact type is accepted; any subtype is passed to ThrowUnexpectedSubtype rather than
// written.
if (objType != typeof(global::netsysmessages.ResponseHandlerTypes))
ThrowUnexpectedSubtype(typeof(global::netsysmessages.ResponseHandlerTypes), objType);
{
List<string> tmp = obj.names;
// A null list and an empty list both write nothing for field 1. Otherwise each element gets its
// own header, so ["a","b"] becomes two separate field-1 string entries rather than one packed
// block.
if (tmp != null)
{
List<string>.Enumerator en = tmp.GetEnumerator();
while (en.MoveNext()) {
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);ProtoWriter.WriteString(en.Current, dest);
}
}
}
// Unknown fields kept by Read through AppendExtensionData are written again after the known
// fields, so they survive a read-write round trip.
ProtoWriter.AppendExtensionData(obj, dest);
}
static global::netsysmessages.ResponseHandlerTypes Read(global::netsysmessages.ResponseHandlerTypes obj, ProtoReader source)
{
int num, field;
while ((field = source.ReadFieldHeader()) > 0) {
// The object is created lazily on the first field and registered with the reader through
// NoteObject. A caller can pass an existing instance to merge into it.
switch (field) { case 1: if (obj == null)
ProtoReader.NoteObject(obj = new global::netsysmessages.ResponseHandlerTypes(), source);
{
List<string> _rpt_tmp = obj.names;
if (_rpt_tmp == null)
_rpt_tmp = new List<string>();
// The current field number is kept so that TryReadFieldHeader only consumes further headers with
// that same number. A run of consecutive field-1 entries is read in one pass, and each string is
// added after any items already in the list.
num = source.FieldNumber;do {
_rpt_tmp.Add(source.ReadString());
} while (source.TryReadFieldHeader(num));
}
 // Fields other than 1 are stored as extension data instead of being dropped.
 break; default: if (obj == null)
ProtoReader.NoteObject(obj = new global::netsysmessages.ResponseHandlerTypes(), source);
source.AppendExtensionData(obj); break;}
}
// Empty input (no fields at all) still yields a new instance, never null.
if (obj == null)
ProtoReader.NoteObject(obj = new global::netsysmessages.ResponseHandlerTypes(), source);
return obj;
}
static void Write(global::netsysmessages.zipchunk obj, ProtoWriter dest)
{
global::System.Type objType = obj.GetType();
if (objType != typeof(global::netsysmessages.zipchunk))
ThrowUnexpectedSubtype(typeof(global::netsysmessages.zipchunk), objType);
{
byte[] tmp = obj.data;
if (tmp != null) {
// A null array omits field 1. An empty array is still written, as a zero-length field.
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);ProtoWriter.WriteBytes(tmp, dest);
}
}
ProtoWriter.AppendExtensionData(obj, dest);
}
static global::netsysmessages.zipchunk Read(global::netsysmessages.zipchunk obj, ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0) {
switch (field) { case 1: if (obj == null)
ProtoReader.NoteObject(obj = new global::netsysmessages.zipchunk(), source);
{
// AppendBytes is given the current data, so repeated field-1 entries are combined with what is
// already there rather than replacing it. The assignment is skipped when the call returns null.
byte[] __val = ProtoReader.AppendBytes(obj.data, source); if (__val != null) obj.data = __val;
}
 break; default: if (obj == null)
ProtoReader.NoteObject(obj = new global::netsysmessages.zipchunk(), source);
source.AppendExtensionData(obj); break;}
}
if (obj == null)
ProtoReader.NoteObject(obj = new global::netsysmessages.zipchunk(), source);
return obj;
}
static void Write(global::System.Collections.Generic.KeyValuePair<long,RalreRen.air_transport> obj, ProtoWriter dest)
{
{
long __key = obj.Key;
// The key is written unconditionally, even when it is 0, so field 1 is always present in the pair.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt64(__key, dest);
}
{
// A null value omits field 2 entirely, and reading such a pair leaves the value null.
global::RalreRen.air_transport __val = obj.Value; if(__val != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
// StartSubItem and EndSubItem must be paired with the same token. Together they frame the nested
// message as one length-delimited field.
SubItemToken token = ProtoWriter.StartSubItem(__val, dest);
Write((global::RalreRen.air_transport)__val, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
}
static global::System.Collections.Generic.KeyValuePair<long,RalreRen.air_transport> Read(global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport> obj, ProtoReader source)
{
{
// Reading starts from the incoming pair's key and value, so a missing field keeps that value. For
// a default pair this gives 0 and null.
long __key = obj.Key; global::RalreRen.air_transport __val = obj.Value;
int field;
while ((field = source.ReadFieldHeader()) > 0) {
switch (field) {
case 1: __key = source.ReadInt64(); break;
// The existing value is passed to the nested Read so its fields merge into it. Only a non-null
// result replaces __val.
case 2: {global::RalreRen.air_transport __found = __val; SubItemToken token = ProtoReader.StartSubItem(source); if ((__found = Read(__found, source)) != null) {__val = __found;} ProtoReader.EndSubItem(token, source); } break;
// Unlike the message types above, unknown fields in a pair are skipped and not kept.
default: source.SkipField(); break;
}
}
// KeyValuePair is immutable, so the result is a new pair built from the collected key and value.
obj = new global::System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport>(__key, __val);
}
return obj;
}
static void Write(global::System.Collections.Generic.KeyValuePair<long,RalreRen.commandnodetemplate> obj, ProtoWriter dest)
{
{
// Same layout as the air_transport pair: key as field 1, always written.
long __key = obj.Key;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt64(__key, dest);
}
{
// A null commandnodetemplate omits field 2.
global::RalreRen.commandnodetemplate __val = obj.Value; if(__val != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(__val, dest);
Write((global::RalreRen.commandnodetemplate)__val, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
}
static global::System.Collections.Generic.KeyValuePair<long,RalreRen.commandnodetemplate> Read(global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate> obj, ProtoReader source)
{
{
// Missing fields fall back to the incoming pair's key and value.
long __key = obj.Key; global::RalreRen.commandnodetemplate __val = obj.Value;
int field;
while ((field = source.ReadFieldHeader()) > 0) {
switch (field) {
case 1: __key = source.ReadInt64(); break;
// The nested value merges into any existing instance, as in the other pair readers.
case 2: {global::RalreRen.commandnodetemplate __found = __val; SubItemToken token = ProtoReader.StartSubItem(source); if ((__found = Read(__found, source)) != null) {__val = __found;} ProtoReader.EndSubItem(token, source); } break;
default: source.SkipField(); break;
}
}
// A new pair is built because the incoming one cannot be changed.
obj = new global::System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate>(__key, __val);
}
return obj;
}
static void Write(global::System.Collections.Generic.KeyValuePair<long,RalreRen.supplyline> obj, ProtoWriter dest)
{
{
// The supplyline pair writes its key as field 1 in the same way.
long __key = obj.Key;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt64(__key, dest);
}
{
// A null supplyline leaves out field 2.
global::RalreRen.supplyline __val = obj.Value; if(__val != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(__val, dest);
Write((global::RalreRen.supplyline)__val, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
}
static global::System.Collections.Generic.KeyValuePair<long,RalreRen.supplyline> Read(global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline> obj, ProtoReader source)
{
{
long __key = obj.Key; global::RalreRen.supplyline __val = obj.Value; int field;

while ((field = source.ReadFieldHeader()) > 0) {

switch (field) {
case 1: __key = source.ReadInt64(); break;
// The nested supplyline is read between StartSubItem and EndSubItem. A non-null result replaces
// the current value.
case 2: {global::RalreRen.supplyline __found = __val; SubItemToken token = ProtoReader.StartSubItem(source); if ((__found = Read(__found, source)) != null) {__val = __found;} ProtoReader.EndSubItem(token, source); } break;
default: source.SkipField(); break;
}
}
// The key and value are rebuilt into a new pair.
obj = new global::System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline>(__key, __val);
}
return obj;
}
static void Write(global::System.Collections.Generic.KeyValuePair<long,RalreRen.transport_commandnode_destination> obj, ProtoWriter dest)
{
{
long __key = obj.Key;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt64(__key, dest);
}
{
// A null destination leaves out field 2; field 1 was already written.
global::RalreRen.transport_commandnode_destination __val = obj.Value; if(__val != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(__val, dest);
Write((global::RalreRen.transport_commandnode_destination)__val, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
}
static global::System.Collections.Generic.KeyValuePair<long,RalreRen.transport_commandnode_destination> Read(global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination> obj, ProtoReader source)
{
{
long __key = obj.Key; global::RalreRen.transport_commandnode_destination __val = obj.Value;
int field;while ((field = source.ReadFieldHeader()) > 0) {

switch (field) {
case 1: __key = source.ReadInt64(); break;
// The destination sub-message merges into the incoming value if there is one.
case 2: {global::RalreRen.transport_commandnode_destination __found = __val; SubItemToken token = ProtoReader.StartSubItem(source); if ((__found = Read(__found, source)) != null) {__val = __found;} ProtoReader.EndSubItem(token, source); } break;
default: source.SkipField(); break;
}
}
// The pair is rebuilt from the collected locals.
obj = new global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination>(__key, __val);
}
return obj;
}
static void Write(global::System.Collections.Generic.KeyValuePair<long,RalreRen.transport_commandnode_segment> obj, ProtoWriter dest)
{
{
long __key = obj.Key;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt64(__key, dest);
}
{
// A null segment leaves out field 2.
global::RalreRen.transport_commandnode_segment __val = obj.Value; if(__val != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(__val, dest);
Write((global::RalreRen.transport_commandnode_segment)__val, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
}
static global::System.Collections.Generic.KeyValuePair<long,RalreRen.transport_commandnode_segment> Read(global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment> obj, ProtoReader source)
{
{
long __key = obj.Key; global::RalreRen.transport_commandnode_segment __val = obj.Value;
int field;
while ((field = source.ReadFieldHeader()) > 0) {
switch (field) {
case 1: __key = source.ReadInt64(); break;
// Repeated field-2 entries each merge into the current segment instead of creating separate
// values.
case 2: {global::RalreRen.transport_commandnode_segment __found = __val; SubItemToken token = ProtoReader.StartSubItem(source); if ((__found = Read(__found, source)) != null) {__val = __found;} ProtoReader.EndSubItem(token, source); } break;
default: source.SkipField(); break;
}
}
// The pair is rebuilt from the collected locals, as in the other pair readers.
obj = new global::System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment>(__key, __val);
}
return obj;
}
protected override int GetKeyImpl(Type type)
{
int key;
// A type that is not registered in knownTypes returns -1.
if(knownTypes.TryGetValue(type, out key)) return key;
return -1;
}
}
