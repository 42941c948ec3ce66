public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Exact-type check first, then the status always goes out as field 1 varint even when it holds
    /// the default value, then any stored extension data. The header is written before the switch,
    /// so an unmapped status throws after the header is already in the writer.
    /// </summary>
    private static void Write(RalreRen.RemoveInsigniaResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected here rather than being written as the base message.
        if (((object)obj).GetType() != typeof(RalreRen.RemoveInsigniaResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RemoveInsigniaResponse), ((object)obj).GetType());
        }
    
        RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus status = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The enum maps to fixed wire numbers: REMOVED→1, ERROR→2, BAD_REQUEST→3; the enum's own
        // numeric values are not used.
        switch (status)
        {
            case RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.REMOVED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            break;
            case RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.ERROR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            break;
            case RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.BAD_REQUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            break;
            default:
            {
                // Reached by any value outside the three named members, for example a status
                // produced by casting 7 to the enum type.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
            }
            break;
        }
        
        // Unknown fields kept by Read are appended after field 1, so they survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Loops over field headers until ReadFieldHeader returns 0 at the end of the message. When obj
    /// is null, it is created lazily and registered with NoteObject. The status local is copied
    /// into obj only when field 1 arrives, so a passed-in obj keeps its old status if the field is
    /// absent.
    /// </summary>
    private static RalreRen.RemoveInsigniaResponse Read(RalreRen.RemoveInsigniaResponse obj, ProtoBuf.ProtoReader reader)
    {
        RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus status = default(RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created and noted before the value is read, so obj exists
                    // even if the enum read throws.
                    if (obj == null) { var created = new RalreRen.RemoveInsigniaResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    int rawValue = reader.ReadInt32();
                    // This reverses the Write mapping; for example, varint 2 becomes ERROR. Any
                    // other number, including 0, throws.
                    switch (rawValue)
                    {
                        case 1:
                        {
                            status = RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.REMOVED;
                        }
                        break;
                        case 2:
                        {
                            status = RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.ERROR;
                        }
                        break;
                        case 3:
                        {
                            status = RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.BAD_REQUEST;
                        }
                        break;
                        default:
                        {
                            reader.ThrowEnumException(typeof(RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus), rawValue);
                        }
                        break;
                    }
                    
                    obj.status = status;    
                    // This continue and the default branch's break both lead to the next header
                    // read.
                    continue;
                }

                default:
                {
                    if (obj == null) { var created = new RalreRen.RemoveInsigniaResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Field numbers other than 1 are stored on obj as extension data instead of
                    // being discarded.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
    
        // An empty message still yields a fresh noted instance, so the method never returns null.
        if (obj == null) { var created = new RalreRen.RemoveInsigniaResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; };
        return obj;
    }

    /// <summary>
    /// Writes a bare status with its own field-1 header, using the same wire numbers as the message
    /// writer above.
    /// </summary>
    private static void Write(RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.REMOVED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            break;
            case RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.ERROR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            break;
            case RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.BAD_REQUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            break;
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
            break;
        }
        
    }

    /// <summary>
    /// Reads one varint with no header of its own. The value argument is ignored, so the result
    /// comes only from the wire; raw 3 gives BAD_REQUEST.
    /// </summary>
    private static RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus Read(RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus value, ProtoBuf.ProtoReader reader)
    {
        RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus val = default(RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus);
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
            case 1:
            {
                val = RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.REMOVED;
            }
            break;
            case 2:
            {
                val = RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.ERROR;
            }
            break;
            case 3:
            {
                val = RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus.BAD_REQUEST;
            }
            break;
            default:
            {
                reader.ThrowEnumException(typeof(RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus), rawValue);
            }
            break;
        }
        return val;
    }

    /// <summary>
    /// Same shape as the response writer: an exact-type check, then the session id always as field
    /// 1, then extension data.
    /// </summary>
    private static void Write(RalreRen.RemoveSquadMemberRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(RalreRen.RemoveSquadMemberRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RemoveSquadMemberRequest), ((object)obj).GetType());
        }
    
        long sessionId = obj.squadMemberSessionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Encoded as a plain int64 varint, so a negative id takes the full ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteInt64(sessionId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the response reader's loop. Field 1 overwrites squadMemberSessionId, and an absent
    /// field leaves the existing value, or 0 on a new instance.
    /// </summary>
    private static RalreRen.RemoveSquadMemberRequest Read(RalreRen.RemoveSquadMemberRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null) { var created = new RalreRen.RemoveSquadMemberRequest(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    long sessionId = reader.ReadInt64();
                    obj.squadMemberSessionId = sessionId;    
                    continue;
                }

                default:
                {
                    if (obj == null) { var created = new RalreRen.RemoveSquadMemberRequest(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                    // Extra fields are kept for the writer's AppendExtensionData to emit again.
                    reader.AppendExtensionData(obj);
                }
                break;
            }
        }
    
        // An empty payload produces a new request rather than null.
        if (obj == null) { var created = new RalreRen.RemoveSquadMemberRequest(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; };
        return obj;
    }

}
