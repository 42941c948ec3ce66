/*
 * Converts ClientLogMessage objects to and from the protobuf wire format, using the ProtoWriter
 * and ProtoReader primitives from protobuf-net. Write emits the type enum as field 1, then the
 * message text as field 6, then any stored extension data. Read consumes field headers until the
 * reader reports none are left, fills or creates the target object, and keeps unrecognised fields
 * as extension data. Writing that extension data back after the known fields means fields kept by
 * Read are written out again on the next Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{

    private static void Write(RalreRen.ClientLogMessage obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws here rather than being
        // written with only the base fields.
        if(obj.GetType() != typeof(RalreRen.ClientLogMessage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ClientLogMessage), obj.GetType());
        
            RalreRen.logmessagetype type = obj.type;
            // Field 1 is written for every object, even when type is Unknown, so the header comes
            // before the value check; an out-of-range value throws after the header is already in
            // the writer. For example, Warning writes key byte 0x08 (field 1, varint) followed by
            // 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to a fixed wire number, so the wire value comes from this
            // table and not from the enum's underlying numbers. Changing a member's position in
            // the enum does not change the output, but any new member must be added here or it
            // throws.
            switch (type)
            {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
                case RalreRen.logmessagetype.Unknown:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case RalreRen.logmessagetype.Info:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case RalreRen.logmessagetype.Warning:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case RalreRen.logmessagetype.Error:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case RalreRen.logmessagetype.Exception:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case RalreRen.logmessagetype.Graph:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case RalreRen.logmessagetype.Connections:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case RalreRen.logmessagetype.Debug:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case RalreRen.logmessagetype.AlertMail:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case RalreRen.logmessagetype.ClientLoginFail:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case RalreRen.logmessagetype.BeginEvent:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case RalreRen.logmessagetype.EndEvent:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case RalreRen.logmessagetype.AdminTool:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case RalreRen.logmessagetype.Transaction:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case RalreRen.logmessagetype.EventAnalysis:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case RalreRen.logmessagetype.ClientException:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
            }
            {
                string val = obj.message;
                // A null message writes nothing and reads back as whatever the new object's
                // default is; an empty string is still written, with key byte 0x32 and length 0.
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            // Unknown fields kept from an earlier Read are written after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is passed in, incoming fields are merged into that instance and it is returned;
    /// when obj is null, a new instance is created on the first field or after the loop.
    /// </summary>
    private static RalreRen.ClientLogMessage Read(RalreRen.ClientLogMessage obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Declared outside the loop, so a repeated field 1 simply overwrites the previous result,
        // and the last value in the stream wins.
        RalreRen.logmessagetype val = default(RalreRen.logmessagetype);
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ClientLogMessage(), reader);
                    }
                    // Fields with any other number are stored on the object, not dropped, so Write
                    // can send them back out.
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ClientLogMessage(), reader);
                    }
                    int enumValue = reader.ReadInt32();
                    // This is the reverse of the table in Write; numbers outside 0 to 15 throw
                    // instead of producing an undefined enum value.
                    switch (enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(RalreRen.logmessagetype), enumValue);
                            break;
                        case 0:
                            val = RalreRen.logmessagetype.Unknown;
                            break;
                        case 1:
                            val = RalreRen.logmessagetype.Info;
                            break;
                        case 2:
                            val = RalreRen.logmessagetype.Warning;
                            break;
                        case 3:
                            val = RalreRen.logmessagetype.Error;
                            break;
                        case 4:
                            val = RalreRen.logmessagetype.Exception;
                            break;
                        case 5:
                            val = RalreRen.logmessagetype.Graph;
                            break;
                        case 6:
                            val = RalreRen.logmessagetype.Connections;
                            break;
                        case 7:
                            val = RalreRen.logmessagetype.Debug;
                            break;
                        case 8:
                            val = RalreRen.logmessagetype.AlertMail;
                            break;
                        case 9:
                            val = RalreRen.logmessagetype.ClientLoginFail;
                            break;
                        case 10:
                            val = RalreRen.logmessagetype.BeginEvent;
                            break;
                        case 11:
                            val = RalreRen.logmessagetype.EndEvent;
                            break;
                        case 12:
                            val = RalreRen.logmessagetype.AdminTool;
                            break;
                        case 13:
                            val = RalreRen.logmessagetype.Transaction;
                            break;
                        case 14:
                            val = RalreRen.logmessagetype.EventAnalysis;
                            break;
                        case 15:
                            val = RalreRen.logmessagetype.ClientException;
                            break;
                    }
                    var typedVal = (RalreRen.logmessagetype)val;
                    obj.type = typedVal;
                    break;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ClientLogMessage(), reader);
                    }
                    {
                        string text = reader.ReadString();
                        // A null result leaves any existing message on a passed-in object
                        // unchanged.
                        if (text != null) obj.message = text;
                    }
                    break;
            }
        }
        // An input with no fields still produces a default instance, so the method never returns
        // null.
        if(obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ClientLogMessage(), reader);
        }
        return obj;
    }
}
