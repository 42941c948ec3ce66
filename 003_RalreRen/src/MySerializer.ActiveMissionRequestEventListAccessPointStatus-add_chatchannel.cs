/*
 * Serializes three protobuf-net message types for the custom type model: an access point status
 * entry, the event list response that holds lists of it and other messages, and a chat channel add
 * request. Each Write checks the exact runtime type, emits known fields by number in a fixed
 * order, then appends any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports none left. It creates the object the first time it needs one,
 * registers it with NoteObject, and stores unrecognised fields as extension data so they are
 * written back out later. Nested lists are written as one length-delimited sub-item per element
 * and read back by calling the element type's Read with null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using RalreRen;

sealed public partial class MySerializer : TypeModel { 
    private static void Write(RalreRen.ActiveMissionRequestEventListAccessPointStatus @this, ProtoWriter writer) {
        // Compares the exact type, so a subclass instance throws instead of being written as this
        // base message.
        if(@this.GetType() != typeof(RalreRen.ActiveMissionRequestEventListAccessPointStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ActiveMissionRequestEventListAccessPointStatus), @this.GetType());
        {
            // Both uint fields are written even when zero, so a zero template still costs two
            // bytes: tag 8 (field 1 shifted left three, wire type 0) followed by the varint 0.
            uint val = @this.template;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
        }
        {
            uint val = @this.team;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
        }
        // Unknown fields captured by an earlier Read go out after the known ones, so they stay in
        // the output.
        ProtoWriter.AppendExtensionData(@this, writer);
    }
    /// <summary>
    /// value may be null, as it is for each list element. The instance is created when the first
    /// field arrives, or after the loop if none do, so an empty payload yields a default object,
    /// never null.
    /// </summary>
    private static RalreRen.ActiveMissionRequestEventListAccessPointStatus Read(RalreRen.ActiveMissionRequestEventListAccessPointStatus value, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero at the end of the current sub-item or stream, which ends
        // the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListAccessPointStatus tmp = new RalreRen.ActiveMissionRequestEventListAccessPointStatus();
                // NoteObject registers the new instance with the reader before any of its fields
                // are filled.
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            uint newVal = reader.ReadUInt32();
            // If field 1 appears more than once, each read overwrites the previous one, so the
            // last value wins.
            value.template = newVal;
            break;
        }
        case 2: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListAccessPointStatus tmp = new RalreRen.ActiveMissionRequestEventListAccessPointStatus();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            uint newVal = reader.ReadUInt32();
            value.team = newVal;
            break;
        }
        // Any other field number is kept as extension data rather than dropped, and Write appends
        // it back.
        default: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListAccessPointStatus tmp = new RalreRen.ActiveMissionRequestEventListAccessPointStatus();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            reader.AppendExtensionData(value);
            break;
        }}
        }
        // Reached only when the payload held no fields at all.
        if(((object)value)==null) {
            RalreRen.ActiveMissionRequestEventListAccessPointStatus tmp = new RalreRen.ActiveMissionRequestEventListAccessPointStatus();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
    private static void Write(RalreRen.ActiveMissionRequestEventListResponse @this, ProtoWriter writer) {
        if(@this.GetType() != typeof(RalreRen.ActiveMissionRequestEventListResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ActiveMissionRequestEventListResponse), @this.GetType());

        // A null msg writes nothing, but an empty string is still written as tag 10 (field 1, wire
        // type 2) followed by length 0.
        if(@this.msg != null) {
            string val = @this.msg;
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // Null and empty lists both produce no bytes, so after a round trip the two cases look the
        // same.
        if(@this.armyResourceList != null) {
            List<RalreRen.ActionGameArmyResourceDefinition> lst = @this.armyResourceList;
            if(lst != null && lst.Count > 0)
                foreach(RalreRen.ActionGameArmyResourceDefinition val in lst) {
                    // Each element gets its own field 2 header. StartSubItem and EndSubItem wrap
                    // the nested Write so the element's bytes are length-prefixed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    {
                        // The overload is chosen by the static element type, which routes to that
                        // type's own Write.
                        MySerializer.Write(val, writer);
                    }
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        if(@this.accesspointstatuslist != null) {
            List<RalreRen.ActiveMissionRequestEventListAccessPointStatus> lst = @this.accesspointstatuslist;
            if(lst != null && lst.Count > 0)
                foreach(RalreRen.ActiveMissionRequestEventListAccessPointStatus val in lst) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    {
                        MySerializer.Write(val, writer);
                    }
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        if(@this.serverSystemEvents != null) {
            List<RalreRen.ServerSystemEvent> lst = @this.serverSystemEvents;
            if(lst != null && lst.Count > 0)
                foreach(RalreRen.ServerSystemEvent val in lst) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    {
                        MySerializer.Write(val, writer);
                    }
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        ProtoWriter.AppendExtensionData(@this, writer);
    }
    private static RalreRen.ActiveMissionRequestEventListResponse Read(RalreRen.ActiveMissionRequestEventListResponse value, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListResponse tmp = new RalreRen.ActiveMissionRequestEventListResponse();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            // The value is assigned only when ReadString returns non-null.
            string newVal = reader.ReadString();
            if(newVal != null) {
                value.msg = newVal;
            }
            break;
        }
        case 2: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListResponse tmp = new RalreRen.ActiveMissionRequestEventListResponse();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            // Elements are appended to the list value already holds, if it has one.
            List<RalreRen.ActionGameArmyResourceDefinition> newVal = value.armyResourceList;
            if(newVal == null) {
                newVal = new List<RalreRen.ActionGameArmyResourceDefinition>();
            }
            // The field number is saved so TryReadFieldHeader keeps consuming adjacent elements of
            // field 2 in one pass. A later, non-adjacent run of field 2 re-enters this case and
            // appends further elements.
            int field = reader.FieldNumber;
            do {
                List<RalreRen.ActionGameArmyResourceDefinition> lst = newVal;
                // The sub-item token bounds the nested Read to this element's length prefix.
                // EndSubItem then returns the reader to the outer message.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                {
                    // Passing null makes the element Read build a fresh instance for every entry.
                    RalreRen.ActionGameArmyResourceDefinition add = MySerializer.Read((RalreRen.ActionGameArmyResourceDefinition)null, reader);
                    lst.Add(add);
                }
                ProtoReader.EndSubItem(token, reader);
            } while(reader.TryReadFieldHeader(field));
            break;
        }
        case 3: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListResponse tmp = new RalreRen.ActiveMissionRequestEventListResponse();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            // Same append-and-loop pattern as field 2, here for access point status entries.
            List<RalreRen.ActiveMissionRequestEventListAccessPointStatus> newVal = value.accesspointstatuslist;
            if(newVal == null) {
                newVal = new List<RalreRen.ActiveMissionRequestEventListAccessPointStatus>();
            }
            int field = reader.FieldNumber;
            do {
                List<RalreRen.ActiveMissionRequestEventListAccessPointStatus> lst = newVal;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                {
                    // Each entry is decoded by the status Read in this class, which fills template
                    // and team.
                    RalreRen.ActiveMissionRequestEventListAccessPointStatus add = MySerializer.Read((RalreRen.ActiveMissionRequestEventListAccessPointStatus)null, reader);
                    lst.Add(add);
                }
                ProtoReader.EndSubItem(token, reader);
            } while(reader.TryReadFieldHeader(field));
            break;
        }
        case 4: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListResponse tmp = new RalreRen.ActiveMissionRequestEventListResponse();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            // Same pattern again for field 4, the server system events.
            List<RalreRen.ServerSystemEvent> newVal = value.serverSystemEvents;
            if(newVal == null) {
                newVal = new List<RalreRen.ServerSystemEvent>();
            }
            int field = reader.FieldNumber;
            do {
                List<RalreRen.ServerSystemEvent> lst = newVal;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                {
                    RalreRen.ServerSystemEvent add = MySerializer.Read((RalreRen.ServerSystemEvent)null, reader);
                    lst.Add(add);
                }
                ProtoReader.EndSubItem(token, reader);
            } while(reader.TryReadFieldHeader(field));
            break;
        }
        // Unrecognised fields of the response are preserved the same way as in the status message.
        default: {
            if(((object)value)==null) {
                RalreRen.ActiveMissionRequestEventListResponse tmp = new RalreRen.ActiveMissionRequestEventListResponse();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            reader.AppendExtensionData(value);
            break;
        }}
        }
        // An empty response payload still returns a new, registered instance.
        if(((object)value)==null) {
            RalreRen.ActiveMissionRequestEventListResponse tmp = new RalreRen.ActiveMissionRequestEventListResponse();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
    private static void Write(RalreRen.add_chatchannel_request @this, ProtoWriter writer) {
        if(@this.GetType() != typeof(RalreRen.add_chatchannel_request))
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.add_chatchannel_request), @this.GetType());
        {
            // createNewChannel is sent as a uint varint on field 1, including when it is zero.
            uint val = @this.createNewChannel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
        }
        {
            // channel_id is signed and written with WriteInt64 as a plain varint, not zigzag, so
            // any negative id takes ten bytes on the wire.
            long val = @this.channel_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        // A null channel_name writes no field 3 at all.
        if(@this.channel_name != null) {
            string val = @this.channel_name;
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // channelTab follows the same null-skip rule on field 4.
        if(@this.channelTab != null) {
            string val = @this.channelTab;
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(@this, writer);
    }
    /// <summary>
    /// Follows the same lazy-create, field-switch loop as the other Read methods, with a null-check
    /// case for each of the four fields.
    /// </summary>
    private static RalreRen.add_chatchannel_request Read(RalreRen.add_chatchannel_request value, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
            if(((object)value)==null) {
                RalreRen.add_chatchannel_request tmp = new RalreRen.add_chatchannel_request();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            uint newVal = reader.ReadUInt32();
            value.createNewChannel = newVal;
            break;
        }
        case 2: {
            if(((object)value)==null) {
                RalreRen.add_chatchannel_request tmp = new RalreRen.add_chatchannel_request();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            // ReadInt64 matches the WriteInt64 in Write, so a negative channel_id decodes back to
            // the same value.
            long newVal = reader.ReadInt64();
            value.channel_id = newVal;
            break;
        }
        case 3: {
            if(((object)value)==null) {
                RalreRen.add_chatchannel_request tmp = new RalreRen.add_chatchannel_request();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            // The value is assigned only when ReadString returns non-null.
            string newVal = reader.ReadString();
            if(newVal != null) {
                value.channel_name = newVal;
            }
            break;
        }
        case 4: {
            if(((object)value)==null) {
                RalreRen.add_chatchannel_request tmp = new RalreRen.add_chatchannel_request();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            string newVal = reader.ReadString();
            if(newVal != null) {
                value.channelTab = newVal;
            }
            break;
        }
        // Unknown fields of the request are stored for Write to append back.
        default: {
            if(((object)value)==null) {
                RalreRen.add_chatchannel_request tmp = new RalreRen.add_chatchannel_request();
                ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            reader.AppendExtensionData(value);
            break;
        }}
        }
        // A request with no fields still comes back as a new registered object.
        if(((object)value)==null) {
            RalreRen.add_chatchannel_request tmp = new RalreRen.add_chatchannel_request();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
}
