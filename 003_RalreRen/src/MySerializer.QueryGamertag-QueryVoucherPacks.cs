/*
 * Converts several RalreRen request and response messages to and from the protobuf wire format,
 * with one static Read or Write overload per message type on the shared MySerializer type model.
 * Each Read walks the field headers from a ProtoReader, creates its target object lazily, fills
 * the known fields and keeps any unknown ones as extension data. Each Write first insists on the
 * exact runtime type, then emits the known fields in field-number order and finally re-emits the
 * retained extension data. The war bond response nests whole ShopWarBondItem messages, handing
 * each element to that type's own Read or Write overload inside a sub-item.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel {

    /// <summary>
    /// Merges into the instance passed in when it is not null, otherwise builds a new one; either
    /// way the same object is returned, so callers can deserialize onto an existing request.
    /// </summary>
    private static  RalreRen.QueryGamertagRequest Read(RalreRen.QueryGamertagRequest instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader yields 0 once the message or enclosing sub-item is exhausted, which is the
    // only way this loop ends.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 1:
        if(instance == null) {
            instance = new RalreRen.QueryGamertagRequest();
            // The new object is registered with the reader as soon as it exists, before any field
            // is assigned, and every case repeats this guard because the first field seen may be
            // any of them.
            ProtoReader.NoteObject(instance, source);
        }
        {
             // If field 1 appears twice in the stream, the later value overwrites the earlier one.
             System.Int64 field0 = source.ReadInt64();
            instance.playerId = field0;
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryGamertagRequest();
            ProtoReader.NoteObject(instance, source);
        }
        // Field numbers this reader does not know are stored on the instance rather than dropped,
        // so a later Write can pass them back out unchanged.
        source.AppendExtensionData(instance);
        break;
    }
    }   
    // A message with no fields at all still produces a fresh object here, so Read never returns
    // null.
    if(instance == null) {
        instance = new RalreRen.QueryGamertagRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}
    private static void Write(RalreRen.QueryGamertagResponse instance, ProtoBuf.ProtoWriter destination) {
    // Only the exact type is accepted; a derived instance throws instead of being written with its
    // extra members silently lost.
    if(instance.GetType() != typeof(RalreRen.QueryGamertagResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryGamertagResponse), instance.GetType());
    }
     System.String field0 = instance.gamertag;
    // A null gamertag writes nothing for field 1; reading that output leaves gamertag at whatever
    // the constructor sets.
    if(field0 != null) {
         WireType valueWireType = WireType.String;
        ProtoWriter.WriteFieldHeader(1, valueWireType, destination);
    {
         string value = field0;
        ProtoWriter.WriteString(value, destination);
    }
    }
// Retained unknown fields go out after all known fields, so a read-then-write round trip keeps
// them.
ProtoWriter.AppendExtensionData(instance, destination);
}
    private static  RalreRen.QueryGamertagResponse Read(RalreRen.QueryGamertagResponse instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 1:
        if(instance == null) {
            instance = new RalreRen.QueryGamertagResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.String field0 = source.ReadString();
            // A null string leaves the current gamertag in place instead of clearing it.
            if(field0 != null) instance.gamertag = field0;
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryGamertagResponse();
            ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
    }
    }   
    if(instance == null) {
        instance = new RalreRen.QueryGamertagResponse();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}

    private static void Write(RalreRen.QueryServerInfo instance, ProtoBuf.ProtoWriter destination) {
    if(instance.GetType() != typeof(RalreRen.QueryServerInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryServerInfo), instance.GetType());
    }
     System.Int32 field0 = instance.dummy;
    // A zero dummy is omitted entirely; dummy = 5 writes header byte 0x08 (field 1, varint)
    // followed by 0x05, while dummy = 0 writes no bytes and reads back as the default 0.
    if(field0 != default(System.Int32)) {
         WireType valueWireType = WireType.Variant;
        ProtoWriter.WriteFieldHeader(1, valueWireType, destination);
    {
         System.Int32 value = field0;
        ProtoWriter.WriteInt32(value, destination);
    }
    }
ProtoWriter.AppendExtensionData(instance, destination);
}
    private static  RalreRen.QueryServerInfo Read(RalreRen.QueryServerInfo instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 1:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfo();
            ProtoReader.NoteObject(instance, source);
        }
        {
             // Repeated occurrences of field 1 overwrite each other, leaving the last one.
             System.Int32 field0 = source.ReadInt32();
            instance.dummy = field0;
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfo();
            ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
    }
    }   
    if(instance == null) {
        instance = new RalreRen.QueryServerInfo();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}

    private static void Write(RalreRen.QueryServerInfoResponse instance, ProtoBuf.ProtoWriter destination) {
    if(instance.GetType() != typeof(RalreRen.QueryServerInfoResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryServerInfoResponse), instance.GetType());
    }
     System.String field0 = instance.servertime;
    if(field0 != null) {
         WireType valueWireType = WireType.String;
        ProtoWriter.WriteFieldHeader(1, valueWireType, destination);
    {
         string value = field0;
        ProtoWriter.WriteString(value, destination);
    }
    }
     // Unlike dummy, playersInWar has no default check and is always written: a value of 0 still
     // produces header 0x10 (field 2, varint) and a 0x00 byte.
     System.Int32 field1 = instance.playersInWar;
     {
         WireType valueWireType = WireType.Variant;
        ProtoWriter.WriteFieldHeader(2, valueWireType, destination);
        {
             System.Int32 value = field1;
            ProtoWriter.WriteInt32(value, destination);
        }
     }
     // onlineplayers is likewise written even when it is 0, keeping field 3 present on every
     // serialized response.
     System.Int32 field2 = instance.onlineplayers;
     {
         WireType valueWireType = WireType.Variant;
        ProtoWriter.WriteFieldHeader(3, valueWireType, destination);
        {
             System.Int32 value = field2;
            ProtoWriter.WriteInt32(value, destination);
        }
     }
     // version, metricsUrl and engageUrl follow the gamertag rule: each is skipped only when null,
     // while an empty string is still written as a zero-length field.
     System.String field3 = instance.version;
    if(field3 != null) {
         WireType valueWireType = WireType.String;
        ProtoWriter.WriteFieldHeader(4, valueWireType, destination);
    {
         string value = field3;
        ProtoWriter.WriteString(value, destination);
    }
    }
     System.String field4 = instance.metricsUrl;
    if(field4 != null) {
         WireType valueWireType = WireType.String;
        ProtoWriter.WriteFieldHeader(5, valueWireType, destination);
    {
         string value = field4;
        ProtoWriter.WriteString(value, destination);
    }
    }
     System.String field5 = instance.engageUrl;
    if(field5 != null) {
         WireType valueWireType = WireType.String;
        ProtoWriter.WriteFieldHeader(6, valueWireType, destination);
    {
         string value = field5;
        ProtoWriter.WriteString(value, destination);
    }
    }
ProtoWriter.AppendExtensionData(instance, destination);
}
    private static  RalreRen.QueryServerInfoResponse Read(RalreRen.QueryServerInfoResponse instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 1:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.String field0 = source.ReadString();
            // Each string case keeps the previous value when ReadString gives null.
            if(field0 != null) instance.servertime = field0;
        }
        break;
    case 2:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.Int32 field1 = source.ReadInt32();
            // Fields 2 and 3 are assigned unconditionally, so a zero on the wire replaces any
            // earlier value.
            instance.playersInWar = field1;
        }
        break;
    case 3:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.Int32 field2 = source.ReadInt32();
            instance.onlineplayers = field2;
        }
        break;
    case 4:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.String field3 = source.ReadString();
            if(field3 != null) instance.version = field3;
        }
        break;
    case 5:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.String field4 = source.ReadString();
            if(field4 != null) instance.metricsUrl = field4;
        }
        break;
    case 6:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.String field5 = source.ReadString();
            if(field5 != null) instance.engageUrl = field5;
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryServerInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
    }
    }   
    if(instance == null) {
        instance = new RalreRen.QueryServerInfoResponse();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}

    private static void Write(RalreRen.QueryShopWarBondItemsRequest instance, ProtoBuf.ProtoWriter destination) {
    if(instance.GetType() != typeof(RalreRen.QueryShopWarBondItemsRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryShopWarBondItemsRequest), instance.GetType());
    }
     // Same zero-skipping rule as the server info request: only a non-zero dummy reaches the
     // stream.
     System.Int32 field0 = instance.dummy;
    if(field0 != default(System.Int32)) {
         WireType valueWireType = WireType.Variant;
        ProtoWriter.WriteFieldHeader(1, valueWireType, destination);
    {
         System.Int32 value = field0;
        ProtoWriter.WriteInt32(value, destination);
    }
    }
ProtoWriter.AppendExtensionData(instance, destination);
}
    private static  RalreRen.QueryShopWarBondItemsRequest Read(RalreRen.QueryShopWarBondItemsRequest instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 1:
        if(instance == null) {
            instance = new RalreRen.QueryShopWarBondItemsRequest();
            ProtoReader.NoteObject(instance, source);
        }
        {
             System.Int32 field0 = source.ReadInt32();
            instance.dummy = field0;
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryShopWarBondItemsRequest();
            ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
    }
    }   
    if(instance == null) {
        instance = new RalreRen.QueryShopWarBondItemsRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}

    private static void Write(RalreRen.QueryShopWarBondItemsResponse instance, ProtoBuf.ProtoWriter destination) {
    if(instance.GetType() != typeof(RalreRen.QueryShopWarBondItemsResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryShopWarBondItemsResponse), instance.GetType());
    }
    {
         // A null WarBonds list writes nothing, and an empty list also writes nothing, so the two
         // cannot be told apart after a round trip.
         System.Collections.Generic.List<RalreRen.ShopWarBondItem> field0 = instance.WarBonds;
        if(field0 != null)
        {
            {

                 System.Int32 i = 0;
                 // The count is taken once before the loop, so the loop walks exactly the elements
                 // present at that moment.
                 System.Int32 count = field0.Count;
                while(i < count) {
                     RalreRen.ShopWarBondItem value = field0[i];
                     {
                         WireType valueWireType = WireType.String;
                        // Every element gets its own field 2 header with the length-delimited wire
                        // type; the list is not packed into one block.
                        ProtoWriter.WriteFieldHeader(2, valueWireType, destination);
                        {
                              // StartSubItem and EndSubItem must bracket the nested Write in this
                              // order, because the token they share lets the writer frame the
                              // element's bytes with their length.
                              SubItemToken token = ProtoWriter.StartSubItem((object)value, destination);
                            // Overload resolution picks the ShopWarBondItem Write, which
                            // serializes the element's own fields inside the frame opened above.
                            Write(value, destination);
                            ProtoWriter.EndSubItem(token, destination);
                        }
                     }
                    i++;
                }
            }
        }
    }
ProtoWriter.AppendExtensionData(instance, destination);
}
    private static  RalreRen.QueryShopWarBondItemsResponse Read(RalreRen.QueryShopWarBondItemsResponse instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 2:
        if(instance == null) {
            instance = new RalreRen.QueryShopWarBondItemsResponse();
            ProtoReader.NoteObject(instance, source);
        }
        {
              // An existing WarBonds list on the instance is reused, so reading appends to it
              // rather than replacing it.
              System.Collections.Generic.List<RalreRen.ShopWarBondItem> list = instance.WarBonds;
            if(list == null) {
                  list = new System.Collections.Generic.List<RalreRen.ShopWarBondItem>();
            }
             // The field number is saved so the loop below only keeps consuming headers that
             // repeat this same field.
             System.Int32 num = source.FieldNumber;
            // Reads consecutive field 2 elements in one pass; TryReadFieldHeader advances only
            // when the next header is again field 2, so an interleaved field ends the loop and a
            // later field 2 re-enters this case.
            do {
                 SubItemToken token = ProtoReader.StartSubItem(source);
                 // Passing null makes the element overload create a fresh ShopWarBondItem for each
                 // entry instead of merging into a shared one.
                 RalreRen.ShopWarBondItem item = Read((RalreRen.ShopWarBondItem)null, source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
            }             while(source.TryReadFieldHeader(num));
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryShopWarBondItemsResponse();
            ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
    }
    }   
    if(instance == null) {
        instance = new RalreRen.QueryShopWarBondItemsResponse();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}

    private static void Write(RalreRen.QueryVoucherPacksRequest instance, ProtoBuf.ProtoWriter destination) {
    if(instance.GetType() != typeof(RalreRen.QueryVoucherPacksRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryVoucherPacksRequest), instance.GetType());
    }
     // characterId has no default check, so field 1 is written even for 0.
     System.Int64 field0 = instance.characterId;
     {
         WireType valueWireType = WireType.Variant;
        ProtoWriter.WriteFieldHeader(1, valueWireType, destination);
        {
             System.Int64 value = field0;
            // As a varint, a positive id such as 300 takes two bytes (0xAC 0x02), while a negative
            // id sign-extends to the full ten bytes.
            ProtoWriter.WriteInt64(value, destination);
        }
     }
ProtoWriter.AppendExtensionData(instance, destination);
}
    private static  RalreRen.QueryVoucherPacksRequest Read(RalreRen.QueryVoucherPacksRequest instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
    switch(fieldNumber) {
    case 1:
        if(instance == null) {
            instance = new RalreRen.QueryVoucherPacksRequest();
            ProtoReader.NoteObject(instance, source);
        }
        {
             // The last field 1 in the stream decides characterId when the field is repeated.
             System.Int64 field0 = source.ReadInt64();
            instance.characterId = field0;
        }
        break;
    default:
        if(instance == null) {
            instance = new RalreRen.QueryVoucherPacksRequest();
            ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
    }
    }   
    if(instance == null) {
        instance = new RalreRen.QueryVoucherPacksRequest();
        ProtoReader.NoteObject(instance, source);
    }
    return instance;
}
}
