/*
 * Serializes and deserializes a JoinMatchMakingRequest in protobuf wire format, as part of a
 * TypeModel subclass. Write emits fields 1 to 6 in ascending order and then any retained unknown
 * fields. Read loops over field headers, creating the object on the first field it sees. Unknown
 * fields captured by Read's default case are the ones Write appends at its end, so they survive a
 * read-then-write round trip. Nested HostingCenterPing entries go through separate Write and Read
 * overloads for that type.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using global::System;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::RalreRen.JoinMatchMakingRequest obj, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws rather than being written
        // with its extra members silently dropped.
        if ((object)obj.GetType() != (object)typeof(global::RalreRen.JoinMatchMakingRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.JoinMatchMakingRequest), obj.GetType());
        int field;
        field = 1;
        // Fields 1, 2 and 4 are written on every call, even when the value is zero or false.
        ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.characterId, writer);
        field = 2;
        ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.missionId, writer);
        // A null list writes nothing, and so does an empty one.
        if (obj.hostingCenters != null) {
            var list = obj.hostingCenters;
            foreach (var item in list) {
                field = 3;
                ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.String, writer);
                // Each ping is framed as a length-delimited sub-message, so the nested Write call
                // must sit between StartSubItem and EndSubItem.
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        field = 4;
        ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.warMissionFlag, writer);
        if (obj.stagedMissionPresetList != null) {
            var list = obj.stagedMissionPresetList;
            foreach (var item in list) {
                // Longs are written unpacked, with one header per element: three ids produce three
                // field-5 entries.
                field = 5;
                ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        if (obj.squadVehicleFilterArmyResourceTemplateIds != null) {
            var list = obj.squadVehicleFilterArmyResourceTemplateIds;
            foreach (var item in list) {
                field = 6;
                ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        // Writes back unknown fields that Read stored through AppendExtensionData in its default
        // case.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::RalreRen.JoinMatchMakingRequest Read(global::RalreRen.JoinMatchMakingRequest obj, ProtoReader reader) {
        int field;
        // A header of zero or less ends the message.
        while ((field = reader.ReadFieldHeader()) > 0) {
            long a;
            switch (field) {
                case 1:
                    // The object is created lazily and registered with NoteObject, so a
                    // caller-supplied instance is filled in place.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    a = reader.ReadInt64();
                    obj.characterId = a;
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    a = reader.ReadInt64();
                    obj.missionId = a;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    List<global::RalreRen.HostingCenterPing> list3;
                    // An existing list is reused, so repeated field-3 blocks keep adding to it
                    // rather than replacing it.
                    list3 = obj.hostingCenters;
                    if (list3 == null) { list3 = new List<global::RalreRen.HostingCenterPing>(); }
                    {
                        var oldFld = reader.FieldNumber;
                        do {
                            var token = ProtoReader.StartSubItem(reader);
                            var tmp = Read((global::RalreRen.HostingCenterPing)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list3.Add(tmp);
                        } while (reader.TryReadFieldHeader(oldFld));
                    }
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    var val = reader.ReadBoolean();
                    obj.warMissionFlag = val;
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    List<long> list5;
                    list5 = obj.stagedMissionPresetList;
                    if (list5 == null) { list5 = new List<long>(); }
                    {
                        // Both encodings are accepted. Unpacked entries arrive as one Variant per
                        // header. A packed String block holds all values; for example, a block
                        // containing 7 and 9 adds 7 and then 9.
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            var oldFld = reader.FieldNumber;
                            do {
                                list5.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(oldFld));
                        }
                        else {
                            var token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true until the packed block's length is used up.
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { list5.Add(reader.ReadInt64()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    List<long> list6;
                    list6 = obj.squadVehicleFilterArmyResourceTemplateIds;
                    if (list6 == null) { list6 = new List<long>(); }
                    {
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            var oldFld = reader.FieldNumber;
                            do {
                                list6.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(oldFld));
                        }
                        else {
                            var token = ProtoReader.StartSubItem(reader);
                            // Same packed handling as field 5.
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { list6.Add(reader.ReadInt64()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
                    // Unknown field numbers are kept as extension data instead of being discarded.
                    reader.AppendExtensionData(obj); break;
            }
        }
        // Empty input still returns a new default-valued object rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.JoinMatchMakingRequest(), reader);
        return obj;
    }
}
