/*
 * Converts SquadResponse, SquadSession, StartLogin, StatElement and
 * SteamFinalizeTransactionRequest objects to and from protocol buffer wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel subclass. Each Read
 * overload loops over field headers until the reader reports the end of the current message,
 * switches on the field number, creates the target object only when it first needs one, and sends
 * unknown field numbers to the object's extension data. Each Write overload rejects subclasses,
 * emits known fields in ascending field-number order, then appends that stored extension data so
 * unknown fields survive a round trip. Nested messages are framed with StartSubItem/EndSubItem
 * tokens and handed to the overload for their static type, so these methods call one another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a SquadResponse from the reader into a, or into a new instance when a is null, and
    /// returns it. Field 1 is squadId as a varint int64 and field 2 is the length-delimited
    /// squadDefinition message; every other field number goes to extension data. A repeated field 1
    /// overwrites the earlier value, while a repeated field 2 is merged into the squadDefinition
    /// already present.
    /// </summary>
    private static global::RalreRen.SquadResponse Read(global::RalreRen.SquadResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader yields the next field number and a value of zero or less at the end of
        // the message or of the current sub-item, which ends the loop; for a body holding field 1
        // then field 2, num is 1, then 2, then the loop exits.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // The instance is created only when a field arrives, so an object passed in by
                    // the caller is filled in place rather than replaced; NoteObject registers the
                    // new instance with the reader before any of its fields are read.
                    if (a == null)
                    {
                        a = new global::RalreRen.SquadResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // AppendExtensionData consumes the unrecognised field and keeps its bytes on
                    // the object, which lets the matching Write emit them again; without this call
                    // the field would be lost.
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        a = new global::RalreRen.SquadResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Handing the current squadDefinition to the nested Read makes a second
                    // occurrence of field 2 combine with the first instead of discarding it, which
                    // is the usual protobuf merge rule for message fields.
                    global::RalreRen.ActionGameSquadDefinition existing = a.squadDefinition;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the sub-message;
                    // EndSubItem must get this same token to restore the outer message's limit
                    // before the outer loop continues.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    global::RalreRen.ActionGameSquadDefinition obj = global::MySerializer.Read(existing, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    global::RalreRen.ActionGameSquadDefinition merged = obj;
                    // A null result leaves the current squadDefinition in place instead of
                    // clearing it.
                    if (merged != null)
                    {
                        a.squadDefinition = merged;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    a = new global::RalreRen.SquadResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // A repeated field 1 simply overwrites, so the last squadId in the stream wins;
                // for example 7 followed by 9 leaves squadId at 9.
                a.squadId = b.ReadInt64();
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still produces a fresh
        // instance here, so this method never returns null.
        if (a == null)
        {
            a = new global::RalreRen.SquadResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a SquadSession as fields 1 to 10 and 12 to 22 in ascending order. Every scalar is
    /// written even when it is zero or false, so a default session still emits a header and value
    /// for each scalar; only the name string and the four lists are skipped when null.
    /// </summary>
    private static void Write(global::RalreRen.SquadSession a, global::ProtoBuf.ProtoWriter b)
    {
        // The exact-type test throws through ThrowUnexpectedSubtype for any derived instance,
        // because only the fields declared for SquadSession are written by this method.
        if (a.GetType() != typeof(global::RalreRen.SquadSession))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SquadSession), a.GetType());
        }
        long val = a.id;
        // WireType.Variant selects varint encoding, with the header built as field number times
        // eight plus wire type; id 300 is written as 0x08 followed by 0xAC 0x02, and any negative
        // int64 takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
        long val2 = a.ownerPlayerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, b);
        long val3 = a.characterTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, b);
        long val4 = a.factionTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val4, b);
        long val5 = a.supportSlotTemplateId1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val5, b);
        long val6 = a.supportSlotTemplateId2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val6, b);
        long val7 = a.supportSlotTemplateId3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val7, b);
        // The customization point counts are int32 varints; a negative int32 is sign-extended on
        // the wire and also takes ten bytes, so -1 costs ten bytes plus the header.
        int val8 = a.totalCustomizationPoints;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val8, b);
        int val9 = a.usedCustomizationPoints;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val9, b);
        // A null name writes nothing, so reading the result back leaves the target's name as it
        // was; an empty string is still written as a zero-length field.
        if (a.name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.name, b);
        }
        // Field number 11 is neither written here nor recognised by the matching Read, which would
        // keep such a field as extension data.
        bool val10 = a.matchMakeWarMissionFlag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
        // WriteBoolean emits a single varint byte, 1 for true and 0 for false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(val10, b);
        // The ids use unpacked encoding, with a separate field-13 header before each value, so a
        // list of three ids yields three header and value pairs; a null list and an empty list
        // both write nothing and cannot be told apart after reading.
        List<long> list = a.matchMakeStagedMissionPresetList;
        if (list != null)
        {
            // List<T>.Enumerator throws if the list is changed while it is being enumerated, so
            // the session's lists must not be modified during a Write.
            using (List<long>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteInt64(current, b);
                }
            }
        }
        // Same unpacked repeated int64 layout as field 13, emitted under field number 14.
        List<long> list2 = a.matchMakeSquadVehicleFilterArmyResourceTemplateIds;
        if (list2 != null)
        {
            using (List<long>.Enumerator enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long current3 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteInt64(current3, b);
                }
            }
        }
        // Each SquadResourceState becomes its own length-delimited field 15; repeated messages
        // cannot use packed encoding, so there is one header per element.
        List<global::RalreRen.SquadResourceState> list3 = a.squadResourceList;
        if (list3 != null)
        {
            using (List<global::RalreRen.SquadResourceState>.Enumerator enumerator3 = list3.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    global::RalreRen.SquadResourceState resourceState = enumerator3.Current;
                    // StartSubItem opens the sub-message whose length prefix EndSubItem completes
                    // once the nested Write has produced the body, so the two calls must stay
                    // paired around the nested Write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(resourceState, b);
                    // A null element in the list fails at the GetType check inside the nested
                    // Write, so squadResourceList must not contain nulls.
                    global::MySerializer.Write(resourceState, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token12, b);
                }
            }
        }
        // ignorePlayerIdList is written the same unpacked way as the earlier id lists, one
        // field-16 header per value.
        List<long> list4 = a.ignorePlayerIdList;
        if (list4 != null)
        {
            using (List<long>.Enumerator enumerator = list4.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long current5 = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteInt64(current5, b);
                }
            }
        }
        // Fields 17 to 22 are written unconditionally, like the scalars before the lists, so zero
        // or false values still occupy bytes on the wire.
        long val13 = a.missionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val13, b);
        long val14 = a.squadId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val14, b);
        int val15 = a.actionGamesEntered;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val15, b);
        bool val16 = a.isLockedForMembers;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val16, b);
        bool val17 = a.isLockedForCustomization;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val17, b);
        bool val18 = a.forceReady;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val18, b);
        // Extension data collected by Read is appended after field 22, so unknown fields survive a
        // round trip but are moved to the end of the message whatever their original position.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges a SquadSession from the reader into a, or into a new instance when a is null. Each
    /// known field number has its own branch: scalars overwrite, name is replaced only by a
    /// non-null string, the id lists accept both packed and unpacked encodings, and field 15 yields
    /// nested SquadResourceState messages read one at a time.
    /// </summary>
    private static global::RalreRen.SquadSession Read(global::RalreRen.SquadSession a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // The loop runs until ReadFieldHeader signals the end of this message or sub-item; field
        // order in the stream does not matter because each field is dispatched by number.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The nested tests run from field 1 upward; only the innermost else, reached for
            // numbers outside 1 to 10 and 12 to 22, such as 11 or 23, takes the extension-data
            // path.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 12)
                                                    {
                                                        if (num != 13)
                                                        {
                                                            if (num != 14)
                                                            {
                                                                if (num != 15)
                                                                {
                                                                    if (num != 16)
                                                                    {
                                                                        if (num != 17)
                                                                        {
                                                                            if (num != 18)
                                                                            {
                                                                                if (num != 19)
                                                                                {
                                                                                    if (num != 20)
                                                                                    {
                                                                                        if (num != 21)
                                                                                        {
                                                                                            if (num != 22)
                                                                                            {
                                                                                                // The new instance is created only when the first
                                                                                                // field arrives, and NoteObject registers it with
                                                                                                // the reader before any field value is stored on it.
                                                                                                if (a == null)
                                                                                                {
                                                                                                    a = new global::RalreRen.SquadSession();
                                                                                                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                                                }
                                                                                                // Unknown fields are kept on the object so the
                                                                                                // matching Write can append them again after field
                                                                                                // 22.
                                                                                                b.AppendExtensionData(a);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (a == null)
                                                                                                {
                                                                                                    a = new global::RalreRen.SquadSession();
                                                                                                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                                                }
                                                                                                // Booleans arrive as varints; a later field-22 entry
                                                                                                // overwrites an earlier one, so true followed by
                                                                                                // false leaves forceReady false.
                                                                                                a.forceReady = b.ReadBoolean();
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (a == null)
                                                                                            {
                                                                                                a = new global::RalreRen.SquadSession();
                                                                                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                                            }
                                                                                            a.isLockedForCustomization = b.ReadBoolean();
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (a == null)
                                                                                        {
                                                                                            a = new global::RalreRen.SquadSession();
                                                                                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                                        }
                                                                                        a.isLockedForMembers = b.ReadBoolean();
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (a == null)
                                                                                    {
                                                                                        a = new global::RalreRen.SquadSession();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                                    }
                                                                                    a.actionGamesEntered = b.ReadInt32();
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (a == null)
                                                                                {
                                                                                    a = new global::RalreRen.SquadSession();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                                }
                                                                                a.squadId = b.ReadInt64();
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (a == null)
                                                                            {
                                                                                a = new global::RalreRen.SquadSession();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                            }
                                                                            a.missionId = b.ReadInt64();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (a == null)
                                                                        {
                                                                            a = new global::RalreRen.SquadSession();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                        }
                                                                        // Starting from the session's current
                                                                        // ignorePlayerIdList means values read here are
                                                                        // added after any entries it already holds; when
                                                                        // that field is null, a new local list is created
                                                                        // instead.
                                                                        List<long> list = a.ignorePlayerIdList;
                                                                        if (list == null)
                                                                        {
                                                                            list = new List<long>();
                                                                        }
                                                                        // Two encodings are accepted for the same field: a
                                                                        // varint wire type means unpacked values with one
                                                                        // header each, while WireType.String means a packed
                                                                        // block of varints under a single length-prefixed
                                                                        // header.
                                                                        if (b.WireType != global::ProtoBuf.WireType.String)
                                                                        {
                                                                            // The first value is read, then TryReadFieldHeader
                                                                            // consumes the next header only when it has the same
                                                                            // field number, so consecutive entries are gathered
                                                                            // in one pass; for 16:5, 16:7, 17:9 the list gains 5
                                                                            // and 7 and the outer loop then handles field 17.
                                                                            int fieldNumber = b.FieldNumber;
                                                                            do
                                                                            {
                                                                                list.Add(b.ReadInt64());
                                                                            }
                                                                            while (b.TryReadFieldHeader(fieldNumber));
                                                                        }
                                                                        else
                                                                        {
                                                                            // For a packed block, StartSubItem limits reading to
                                                                            // the block's length and HasSubValue stays true
                                                                            // while bytes remain; a 3-byte block 0x05 0xAC 0x02
                                                                            // adds 5 and then 300.
                                                                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                                                            {
                                                                                list.Add(b.ReadInt64());
                                                                            }
                                                                            // EndSubItem restores the outer limit so the main
                                                                            // loop resumes at the next header after the packed
                                                                            // block.
                                                                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (a == null)
                                                                    {
                                                                        a = new global::RalreRen.SquadSession();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                    }
                                                                    // Resource entries read here are added after any
                                                                    // already in the session's squadResourceList; a new
                                                                    // local list is created when that field is null.
                                                                    List<global::RalreRen.SquadResourceState> list2 = a.squadResourceList;
                                                                    if (list2 == null)
                                                                    {
                                                                        list2 = new List<global::RalreRen.SquadResourceState>();
                                                                    }
                                                                    // Only the one-header-per-element form is handled,
                                                                    // because repeated messages cannot be packed; the
                                                                    // do/while gathers consecutive field-15 entries the
                                                                    // same way as the id lists.
                                                                    int fieldNumber = b.FieldNumber;
                                                                    do
                                                                    {
                                                                        List<global::RalreRen.SquadResourceState> list3 = list2;
                                                                        // Each element has its own length prefix, so every
                                                                        // iteration opens and closes its own sub-item so
                                                                        // that the nested Read cannot run past that
                                                                        // element's bytes.
                                                                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                        // Passing null makes each element a new
                                                                        // SquadResourceState instead of merging into an
                                                                        // earlier one, so two field-15 entries add two
                                                                        // elements.
                                                                        global::RalreRen.SquadResourceState item = global::MySerializer.Read((global::RalreRen.SquadResourceState)null, b);
                                                                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                                        list3.Add(item);
                                                                    }
                                                                    while (b.TryReadFieldHeader(fieldNumber));
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (a == null)
                                                                {
                                                                    a = new global::RalreRen.SquadSession();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                                }
                                                                // Same dual packed or unpacked handling as field 16,
                                                                // here for the vehicle filter ids under field 14.
                                                                List<long> list4 = a.matchMakeSquadVehicleFilterArmyResourceTemplateIds;
                                                                if (list4 == null)
                                                                {
                                                                    list4 = new List<long>();
                                                                }
                                                                if (b.WireType != global::ProtoBuf.WireType.String)
                                                                {
                                                                    int fieldNumber = b.FieldNumber;
                                                                    do
                                                                    {
                                                                        list4.Add(b.ReadInt64());
                                                                    }
                                                                    while (b.TryReadFieldHeader(fieldNumber));
                                                                }
                                                                else
                                                                {
                                                                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                                                    {
                                                                        list4.Add(b.ReadInt64());
                                                                    }
                                                                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (a == null)
                                                            {
                                                                a = new global::RalreRen.SquadSession();
                                                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                            }
                                                            // Same dual packed or unpacked handling, here for
                                                            // the staged mission preset ids under field 13.
                                                            List<long> list5 = a.matchMakeStagedMissionPresetList;
                                                            if (list5 == null)
                                                            {
                                                                list5 = new List<long>();
                                                            }
                                                            if (b.WireType != global::ProtoBuf.WireType.String)
                                                            {
                                                                int fieldNumber = b.FieldNumber;
                                                                do
                                                                {
                                                                    list5.Add(b.ReadInt64());
                                                                }
                                                                while (b.TryReadFieldHeader(fieldNumber));
                                                            }
                                                            else
                                                            {
                                                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                                                {
                                                                    list5.Add(b.ReadInt64());
                                                                }
                                                                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (a == null)
                                                        {
                                                            a = new global::RalreRen.SquadSession();
                                                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                        }
                                                        // Field 12 is a single boolean; like the other
                                                        // scalars, the last occurrence in the stream wins.
                                                        a.matchMakeWarMissionFlag = b.ReadBoolean();
                                                    }
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        a = new global::RalreRen.SquadSession();
                                                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                    }
                                                    // ReadString decodes a length-prefixed UTF-8 value;
                                                    // a null result leaves the current name unchanged,
                                                    // while an empty string does replace it.
                                                    string name = b.ReadString();
                                                    if (name != null)
                                                    {
                                                        a.name = name;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    a = new global::RalreRen.SquadSession();
                                                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                                }
                                                // Field 9 is decoded as a varint int32 and
                                                // overwrites any earlier value.
                                                a.usedCustomizationPoints = b.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                a = new global::RalreRen.SquadSession();
                                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                            }
                                            // Field 8 is decoded the same way; no relation to
                                            // field 9 is enforced while reading.
                                            a.totalCustomizationPoints = b.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            a = new global::RalreRen.SquadSession();
                                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                        }
                                        // The three support slot ids come from fields 5, 6 and 7
                                        // and are stored independently, so a stream may set any
                                        // subset of them.
                                        a.supportSlotTemplateId3 = b.ReadInt64();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        a = new global::RalreRen.SquadSession();
                                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                    }
                                    a.supportSlotTemplateId2 = b.ReadInt64();
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    a = new global::RalreRen.SquadSession();
                                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                a.supportSlotTemplateId1 = b.ReadInt64();
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                a = new global::RalreRen.SquadSession();
                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Field 4 is a varint int64; a repeated occurrence overwrites the
                            // earlier value.
                            a.factionTemplateId = b.ReadInt64();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            a = new global::RalreRen.SquadSession();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        a.characterTemplateId = b.ReadInt64();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        a = new global::RalreRen.SquadSession();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Field 2 is stored like field 1, with the last occurrence winning.
                    a.ownerPlayerId = b.ReadInt64();
                }
            }
            else
            {
                if (a == null)
                {
                    a = new global::RalreRen.SquadSession();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Field 1 is the session id, read as a varint int64.
                a.id = b.ReadInt64();
            }
        }
        // A session with no fields still produces a new instance, so callers never receive null
        // from this method.
        if (a == null)
        {
            a = new global::RalreRen.SquadSession();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a StartLogin, which has the single field dummy. Unlike the SquadSession writer, this
    /// one omits the field when it is zero, so a StartLogin with dummy 0 and no extension data
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(global::RalreRen.StartLogin a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::RalreRen.StartLogin))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.StartLogin), a.GetType());
        }
        int num = a.dummy;
        // Skipping zero here means a reader leaves dummy at the target's existing value, or at the
        // new instance's initial value, rather than setting it to 0.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a StartLogin; field 1 sets dummy and every other number is kept as extension data, so
    /// an empty message returns an instance with only its initial state.
    /// </summary>
    private static global::RalreRen.StartLogin Read(global::RalreRen.StartLogin a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new global::RalreRen.StartLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new global::RalreRen.StartLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.dummy = b.ReadInt32();
            }
        }
        if (a == null)
        {
            a = new global::RalreRen.StartLogin();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a StatElement: statType as string field 1 only when non-null, then meta1, meta2 and
    /// value as int64 varints in fields 2 to 4, each written even when zero, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::RalreRen.StatElement a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::RalreRen.StatElement))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.StatElement), a.GetType());
        }
        if (a.statType != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.statType, b);
        }
        long val = a.meta1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
        long val2 = a.meta2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, b);
        // Because the zero check is absent, value 0 still costs two bytes: header 0x20, which is
        // field 4 times eight with varint wire type 0, then 0x00.
        long val3 = a.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a StatElement, overwriting meta1, meta2 and value from fields 2, 3 and 4 and storing
    /// unknown numbers as extension data; fields absent from the stream keep their current values.
    /// </summary>
    private static global::RalreRen.StatElement Read(global::RalreRen.StatElement a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (a == null)
                            {
                                a = new global::RalreRen.StatElement();
                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                a = new global::RalreRen.StatElement();
                                global::ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            a.value = b.ReadInt64();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            a = new global::RalreRen.StatElement();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        a.meta2 = b.ReadInt64();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        a = new global::RalreRen.StatElement();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.meta1 = b.ReadInt64();
                }
            }
            else
            {
                if (a == null)
                {
                    a = new global::RalreRen.StatElement();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // A null string leaves the existing statType untouched, so merging into an
                // existing element does not clear it.
                string statType = b.ReadString();
                if (statType != null)
                {
                    a.statType = statType;
                }
            }
        }
        if (a == null)
        {
            a = new global::RalreRen.StatElement();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a SteamFinalizeTransactionRequest as the single varint field orderId, written even
    /// when zero, so orderId 0 encodes as the two bytes 0x08 0x00 ahead of any extension data.
    /// </summary>
    private static void Write(global::RalreRen.SteamFinalizeTransactionRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::RalreRen.SteamFinalizeTransactionRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SteamFinalizeTransactionRequest), a.GetType());
        }
        long val = a.orderId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a SteamFinalizeTransactionRequest: field 1 sets orderId, with the last occurrence
    /// winning, and any other field is kept as extension data for a later Write.
    /// </summary>
    private static global::RalreRen.SteamFinalizeTransactionRequest Read(global::RalreRen.SteamFinalizeTransactionRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new global::RalreRen.SteamFinalizeTransactionRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new global::RalreRen.SteamFinalizeTransactionRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.orderId = b.ReadInt64();
            }
        }
        if (a == null)
        {
            a = new global::RalreRen.SteamFinalizeTransactionRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
