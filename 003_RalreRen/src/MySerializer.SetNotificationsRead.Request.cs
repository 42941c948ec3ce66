/*
 * Converts a SetNotificationsReadRequest to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits each notification id as field 1, then the read status
 * as field 2, then any stored extension data. Read loops over field headers, accepting field 1 in
 * packed or unpacked form, mapping field 2 back to the enum and keeping unknown fields as
 * extension data. The instance is created on the first field read, or at the end if the input had
 * no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(RalreRen.SetNotificationsReadRequest obj, ProtoWriter writer)
    {
        // Subclasses are rejected because this writer only knows the fields of this exact type.
        if ((object)obj.GetType() != typeof(RalreRen.SetNotificationsReadRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.SetNotificationsReadRequest), obj.GetType());
        List<long> list = obj.notificationIds;
        if (list != null) {
            foreach (long id in list) {
                // Each id gets its own header, so ids are written unpacked; a null list writes
                // nothing for field 1.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
        }
        // Field 2 is written even when the status is Unread, which goes out as 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (obj.readStatus) {
            case RalreRen.NotificationReadStatus.Unread: ProtoWriter.WriteInt32(0, writer); break;
            case RalreRen.NotificationReadStatus.ReadButKeep: ProtoWriter.WriteInt32(1, writer); break;
            case RalreRen.NotificationReadStatus.Read: ProtoWriter.WriteInt32(2, writer); break;
            case RalreRen.NotificationReadStatus.Seen: ProtoWriter.WriteInt32(3, writer); break;
            // A status outside the four named members throws instead of writing an arbitrary
            // number.
            default: ProtoWriter.ThrowEnumException(writer, obj.readStatus); break;
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.SetNotificationsReadRequest Read(RalreRen.SetNotificationsReadRequest obj, ProtoReader reader)
    {
        RalreRen.NotificationReadStatus newEnumVal = default(RalreRen.NotificationReadStatus);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                        if ((object)obj == null) ProtoReader.NoteObject((object)(obj = new RalreRen.SetNotificationsReadRequest()), reader);
                        List<long> list = obj.notificationIds;
                        if (list == null) list = new List<long>();
                        // Anything other than a length-delimited wire type is the unpacked form,
                        // so values are read while the next header repeats the same field number;
                        // three consecutive field 1 headers are consumed in this one pass.
                        if (!(reader.WireType == WireType.String)) {
                            int diffTag = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(diffTag));
                        } else {
                            // Packed form: one length-delimited block of back-to-back varints,
                            // read until the block is exhausted.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                list.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 2: {
                        if ((object)obj == null) ProtoReader.NoteObject((object)(obj = new RalreRen.SetNotificationsReadRequest()), reader);
                        int num;
                        switch (num = reader.ReadInt32()) {
                            case 0: newEnumVal = RalreRen.NotificationReadStatus.Unread; break;
                            case 1: newEnumVal = RalreRen.NotificationReadStatus.ReadButKeep; break;
                            case 2: newEnumVal = RalreRen.NotificationReadStatus.Read; break;
                            case 3: newEnumVal = RalreRen.NotificationReadStatus.Seen; break;
                            // Numbers outside 0 to 3, such as 4, throw rather than being cast to
                            // the enum.
                            default: reader.ThrowEnumException(typeof(RalreRen.NotificationReadStatus), num); break;
                        }
                        obj.readStatus = newEnumVal;
                        continue;
                    }
                default: {
                        if ((object)obj == null) ProtoReader.NoteObject((object)(obj = new RalreRen.SetNotificationsReadRequest()), reader);
                        // Unknown fields are kept on the object so that AppendExtensionData in
                        // Write can emit them again.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        // Input with no fields still yields a new instance with default values.
        if ((object)obj == null) ProtoReader.NoteObject((object)(obj = new RalreRen.SetNotificationsReadRequest()), reader);
        return obj;
    }
}
