/*
 * Reads a JoinMissionRequest from a protobuf stream. Field headers are read in a loop: fields 1
 * and 2 fill missionId and characterId as 64-bit integers, field 3 supplies hostingCenterIds
 * values, and any other field number is kept as extension data. The instance is created on the
 * first field, or after the loop if the stream had none, and is registered with the reader through
 * NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

    /// <summary>
    /// Fills the given obj in place when it is not null; otherwise builds a new one, so the result
    /// is never null.
    /// </summary>
    private static RalreRen.JoinMissionRequest Read(RalreRen.JoinMissionRequest obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        global::RalreRen.JoinMissionRequest hnG_JoinMissionRequest = new global::RalreRen.JoinMissionRequest();
                        ProtoReader.NoteObject(hnG_JoinMissionRequest, source);
                        obj = hnG_JoinMissionRequest;
                    }
                    obj.missionId = source.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) {
                        global::RalreRen.JoinMissionRequest hnG_JoinMissionRequest = new global::RalreRen.JoinMissionRequest();
                        ProtoReader.NoteObject(hnG_JoinMissionRequest, source);
                        obj = hnG_JoinMissionRequest;
                    }
                    obj.characterId = source.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) {
                        global::RalreRen.JoinMissionRequest hnG_JoinMissionRequest = new global::RalreRen.JoinMissionRequest();
                        ProtoReader.NoteObject(hnG_JoinMissionRequest, source);
                        obj = hnG_JoinMissionRequest;
                    }
                    List<long> list_ = obj.hostingCenterIds;
                    if (list_ == null) {
                        list_ = new List<long>();
                    }
                    // Field 3 may come unpacked, with one header per value, or packed as a single
                    // length-delimited block, which has WireType.String.
                    if (source.WireType != WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list_.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    } else {
                        var token = ProtoReader.StartSubItem(source);
                        // Reads varints until the sub-item's length runs out; EndSubItem then
                        // returns to the outer message's bounds.
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            list_.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                default:
                    if (obj == null) {
                        global::RalreRen.JoinMissionRequest hnG_JoinMissionRequest = new global::RalreRen.JoinMissionRequest();
                        ProtoReader.NoteObject(hnG_JoinMissionRequest, source);
                        obj = hnG_JoinMissionRequest;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message still yields a new, registered instance.
        if (obj == null) {
            global::RalreRen.JoinMissionRequest hnG_JoinMissionRequest = new global::RalreRen.JoinMissionRequest();
            ProtoReader.NoteObject(hnG_JoinMissionRequest, source);
            obj = hnG_JoinMissionRequest;
        }
        return obj;
    }
}
