/*
 * Reads one response message and reads and writes one request message in the protobuf wire format,
 * using protobuf-net's reader and writer. Each Read loops over field headers until ReadFieldHeader
 * returns zero or less. It creates the instance on the first field when the caller passed null,
 * and registers it with NoteObject. Unrecognized fields are stored as extension data, and Write
 * appends the request's extension data after its known fields, so those fields survive a read
 * followed by a write.
 */
using System;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    static RalreRen.resupply_request_response Read(RalreRen.resupply_request_response instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 2:
                if(instance == null) { instance = new RalreRen.resupply_request_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                int responseValue = source.ReadInt32();
                // Only codes 0–116, 121–126 and 150–268 are accepted. For example, 118 falls in
                // the gap after 116 and throws instead of being stored.
                if(!((responseValue >= 0 && responseValue <= 116) || (responseValue >= 121 && responseValue <= 126) || (responseValue >= 150 && responseValue <= 268)))
                    source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), responseValue);
                instance.response = ((global::RalreRen.ResponseCodes)responseValue);
                break;
            default:
                if(instance == null) { instance = new RalreRen.resupply_request_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message still yields a new instance rather than null.
        if(instance == null)
        {
            instance = new RalreRen.resupply_request_response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }
    static void Write(RalreRen.RetreatCommandNodeRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so an instance of a derived type is rejected rather than
        // written with this layout.
        if((object)instance.GetType() != typeof(global::RalreRen.RetreatCommandNodeRequest))
            ThrowUnexpectedSubtype(typeof(global::RalreRen.RetreatCommandNodeRequest), instance.GetType());
        
        global::System.Int64 val2 = instance.commandNodeWarInstanceId;
        // Field 1 is written even when the id is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        bool val3 = instance.serverInitiated;
        // Field 2 is written only when true. A reader that never sees it leaves serverInitiated as
        // the instance already holds it.
        if(val3)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    static RalreRen.RetreatCommandNodeRequest Read(RalreRen.RetreatCommandNodeRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // A repeated field overwrites the earlier value. When an existing instance is passed in,
        // fields absent from the stream keep their current values.
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                if(instance == null) { instance = new RalreRen.RetreatCommandNodeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.commandNodeWarInstanceId = source.ReadInt64();
                break;
            case 2:
                if(instance == null) { instance = new RalreRen.RetreatCommandNodeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.serverInitiated = source.ReadBoolean();
                break;
            default:
                if(instance == null) { instance = new RalreRen.RetreatCommandNodeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null)
        {
            instance = new RalreRen.RetreatCommandNodeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }
}
