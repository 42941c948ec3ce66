public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 6 in ascending field-number order, then any extension data held by the
    /// instance. Nested objects go through the Write overload in this class that matches their
    /// type, each wrapped in a sub-item. a is dereferenced at once, so callers pass a non-null
    /// instance.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse a, ProtoBuf.ProtoWriter b)
    {
        // The type check is exact, so an instance of any subclass is rejected by
        // ThrowUnexpectedSubtype instead of being written as if it were the base type.
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse), a.GetType()); }
    {
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWar> field = a.wars;
        if (field != null)
        {
            global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWar> list = field;
            int i;
            // Count is read once before the loop. Elements are written in index order 0 to
            // count-1, and the reader appends them in the order they arrive.
            int count = list.Count;
            for (i = 0; i < count; i++)
            {
                // Each war gets its own header, tag byte 0x0A (field 1, wire type 2), rather than
                // one packed block. A null list and an empty list both write nothing, so a reader
                // cannot tell them apart.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed nested message, and EndSubItem must close
                // the same token once the nested Write has finished. The header has to come first.
                // If EndSubItem is left out, the nested message has no correct length and the
                // output cannot be parsed.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], b);
                Write(list[i], b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    {
        // Field 2 follows the same per-element pattern for hosting centers. It is written after
        // all wars because fields go out in number order.
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorHostingCenter> field = a.hostingCenters;
        if (field != null)
        {
            global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorHostingCenter> list = field;
            int i;
            int count = list.Count;
            // Each hosting center becomes one sub-item, and the Write overload it calls also
            // writes that center's running servers.
            for (i = 0; i < count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], b);
                Write(list[i], b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    {
        // Scalar fields are written even when zero. playersInQueue = 0 still costs two bytes:
        // header 0x18 (field 3, varint) and value 0x00. A negative int32 is written as a
        // sign-extended varint of ten bytes.
        int field = a.playersInQueue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    {
        // A null single nested object is skipped entirely. On reading, a missing field 4 leaves
        // the target's existing concurrentPlayers as it was.
        global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers field = a.concurrentPlayers;
        if (field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field, b);
            Write(field, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    {
        // Field 5 follows the same rule as field 4: nothing is written when currency is null.
        global::RalreRen.MonitorLoadResponse.MonitorCurrency field = a.currency;
        if (field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field, b);
            Write(field, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    {
        // Field 6 is the highest field number known here. Waiting-time entries are written with
        // one header each, like fields 1 and 2.
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWaitingTime> field = a.waitingTimes;
        if (field != null)
        {
            global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWaitingTime> list = field;
            int i;
            int count = list.Count;
            for (i = 0; i < count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], b);
                Write(list[i], b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    // After the known fields, this writes out any unknown fields that a previous read stored on
    // this instance. An instance that is read and then written again therefore keeps fields this
    // code has no case for.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills a from the reader and creates a new instance only when a is null and the first field
    /// arrives. Every known case ends with continue, so only unrecognised field numbers reach the
    /// extension-data step below the switch. The loop stops when ReadFieldHeader returns 0, at the
    /// end of the message or of the enclosing sub-item. The result is never null.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse Read(global::RalreRen.MonitorLoadResponse a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
            {
                // The instance is created inside each case, so a target passed in by the caller is
                // updated in place. NoteObject registers a newly created instance with the reader.
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWar> field = a.wars;
                if (field == null) field = new global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWar>();
                // The do/while reads a run of consecutive field-1 entries in one pass. After each
                // element, TryReadFieldHeader checks whether the next header is field 1 again; if
                // not, it leaves that header for the outer loop. A field-1 entry that arrives
                // later, after other fields, enters this case again.
                int fieldNumber = b.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWar> list = field;
                    // StartSubItem limits the reader to the nested message's bytes, so the inner
                    // Read loop stops at its end. EndSubItem then returns to the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing default makes the nested Read create a new element every time rather
                    // than merge into an existing one.
                    global::RalreRen.MonitorLoadResponse.MonitorWar x = Read(default(global::RalreRen.MonitorLoadResponse.MonitorWar), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(x);
                } while (b.TryReadFieldHeader(fieldNumber));
                // continue skips the extension-data step below the switch, which is kept for field
                // numbers that no case matches.
                continue;
            }
        case 2:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorHostingCenter> field = a.hostingCenters;
                if (field == null) field = new global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorHostingCenter>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorHostingCenter> list = field;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::RalreRen.MonitorLoadResponse.MonitorHostingCenter x = Read(default(global::RalreRen.MonitorLoadResponse.MonitorHostingCenter), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(x);
                } while (b.TryReadFieldHeader(fieldNumber));
                continue;
            }
        case 3:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Each occurrence overwrites the last, so if field 3 appears twice the later value
                // wins.
                int field = b.ReadInt32();
                a.playersInQueue = field;
                continue;
            }
        case 4:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Unlike the list fields, the current concurrentPlayers is passed into the nested
                // Read. A second field 4 in the stream therefore merges into the object built by
                // the first instead of replacing it, and the nested Read creates a new one only
                // when none exists yet.
                global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers field = a.concurrentPlayers;
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers value = Read(field, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers building = value;
                    // The Read overload for this type creates an instance when given null. So this
                    // stores either the merged existing object or the new one.
                    if (building != null)
                    {
                        a.concurrentPlayers = building;
                    }
                }
                continue;
            }
        case 5:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Field 5 uses the same merge-into-existing rule as field 4.
                global::RalreRen.MonitorLoadResponse.MonitorCurrency field = a.currency;
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::RalreRen.MonitorLoadResponse.MonitorCurrency value = Read(field, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    global::RalreRen.MonitorLoadResponse.MonitorCurrency building = value;
                    if (building != null)
                    {
                        a.currency = building;
                    }
                }
                continue;
            }
        case 6:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Field 6 reads waiting-time entries with the same run-reading loop as fields 1
                // and 2.
                global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWaitingTime> field = a.waitingTimes;
                if (field == null) field = new global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWaitingTime>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWaitingTime> list = field;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each waiting-time element is read into a new object, and the reader shown
                    // further down handles its eleven fields.
                    global::RalreRen.MonitorLoadResponse.MonitorWaitingTime x = Read(default(global::RalreRen.MonitorLoadResponse.MonitorWaitingTime), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(x);
                } while (b.TryReadFieldHeader(fieldNumber));
                continue;
            }
        }
        // This is reached only for field numbers no case matches. The instance is created first so
        // the unknown field has an object to belong to. AppendExtensionData then consumes that
        // field's payload, moving the reader to the next header.
        if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        b.AppendExtensionData(a);
    }
    // Handles a message with zero fields: the caller gets a new default instance instead of null.
    if (a == null) { a = new global::RalreRen.MonitorLoadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
    }
    /// <summary>
    /// Writes the server id on field 1 and its factions as repeated sub-items on field 2, then any
    /// extension data.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorActionServer a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorActionServer)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorActionServer), a.GetType()); }
    {
        // Strings are written only when non-null. An empty string is still written, as header 0x0A
        // followed by length 0.
        string field = a.serverId;
        if (field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(field, b);
        }
    }
    {
        // Each faction entry goes through the MonitorActionServerFaction overload below, one
        // sub-item per element.
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction> field = a.factions;
        if (field != null)
        {
            global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction> list = field;
            int i;
            int count = list.Count;
            for (i = 0; i < count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], b);
                Write(list[i], b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Uses the same field loop as the response reader, with two known fields. It returns a
    /// non-null instance even for an empty sub-message.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorActionServer Read(global::RalreRen.MonitorLoadResponse.MonitorActionServer a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServer(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                // A null result from ReadString leaves any existing serverId as it was instead of
                // clearing it.
                string field = b.ReadString();
                if (field != null) { a.serverId = field; }
                continue;
            }
        case 2:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServer(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction> field = a.factions;
                if (field == null) field = new global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction>();
                // Consecutive field-2 entries are read as one run, and each creates a new faction
                // object.
                int fieldNumber = b.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction> list = field;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction x = Read(default(global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(x);
                } while (b.TryReadFieldHeader(fieldNumber));
                continue;
            }
        }
        if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServer(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        b.AppendExtensionData(a);
    }
    if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServer(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
    }
    /// <summary>
    /// Writes two int32 varint fields, both always. For example, factionTemplateId = 0 and players
    /// = 5 give the bytes 0x08 0x00 0x10 0x05.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction), a.GetType()); }
    {
        int field = a.factionTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    {
        int field = a.players;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Each field is a plain overwrite, so when a number repeats in the stream the last value is
    /// kept.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction Read(global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.factionTemplateId = field;
                continue;
            }
        case 2:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.players = field;
                continue;
            }
        }
        if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        b.AppendExtensionData(a);
    }
    if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorActionServerFaction(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
    }
    /// <summary>
    /// Writes the two session counters as varint fields 1 and 2, both always, then extension data.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers), a.GetType()); }
    {
        int field = a.sessions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    {
        int field = a.actionSessions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// The response reader passes its existing concurrentPlayers in here. So any member that this
    /// sub-message does not carry keeps the value it already had.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers Read(global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.sessions = field;
                continue;
            }
        case 2:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.actionSessions = field;
                continue;
            }
        }
        if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        b.AppendExtensionData(a);
    }
    if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
    }
    /// <summary>
    /// Writes six 64-bit varint fields, always. The values are signed longs written with
    /// WriteInt64, so 300 takes two bytes (0xAC 0x02) and any negative value takes ten.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorCurrency a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorCurrency)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorCurrency), a.GetType()); }
    {
        // The field numbers used here must match the reader's cases one to one, or values read
        // back land in the wrong members.
        long field = a.avgGoldAvailable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.avgCreditsAvailable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.avgWarfundsAvailable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.medianGoldAvailable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.medianCreditsAvailable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.medianWarfundsAvailable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads each of the six fields by number with ReadInt64, matching the writer's encoding.
    /// Unknown numbers go to extension data.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorCurrency Read(global::RalreRen.MonitorLoadResponse.MonitorCurrency a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                long field = b.ReadInt64();
                a.avgGoldAvailable = field;
                continue;
            }
        case 2:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                long field = b.ReadInt64();
                a.avgCreditsAvailable = field;
                continue;
            }
        case 3:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                long field = b.ReadInt64();
                a.avgWarfundsAvailable = field;
                continue;
            }
        case 4:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                long field = b.ReadInt64();
                a.medianGoldAvailable = field;
                continue;
            }
        case 5:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                long field = b.ReadInt64();
                a.medianCreditsAvailable = field;
                continue;
            }
        case 6:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                long field = b.ReadInt64();
                a.medianWarfundsAvailable = field;
                continue;
            }
        }
        if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        b.AppendExtensionData(a);
    }
    if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorCurrency(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
    }
    /// <summary>
    /// Writes fields 1 to 5 in order: ip as a string when non-null, three int32 counters always,
    /// then the running servers as repeated sub-items.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorHostingCenter a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorHostingCenter)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorHostingCenter), a.GetType()); }
    {
        string field = a.ip;
        if (field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(field, b);
        }
    }
    {
        // free, busy and reserved are written as three separate values, and nothing here checks
        // how they relate to each other.
        int field = a.free;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    {
        int field = a.busy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    {
        int field = a.reserved;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(field, b);
    }
    {
        // Each running server is written with the MonitorActionServer overload, which writes its
        // own faction list in turn. That gives three levels of nesting below the response.
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServer> field = a.runningServers;
        if (field != null)
        {
            global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServer> list = field;
            int i;
            int count = list.Count;
            for (i = 0; i < count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], b);
                Write(list[i], b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the writer. The string and the int fields overwrite, and field 5 appends a new
    /// MonitorActionServer object for each entry in a consecutive run.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorHostingCenter Read(global::RalreRen.MonitorLoadResponse.MonitorHostingCenter a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                string field = b.ReadString();
                if (field != null) { a.ip = field; }
                continue;
            }
        case 2:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.free = field;
                continue;
            }
        case 3:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.busy = field;
                continue;
            }
        case 4:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                int field = b.ReadInt32();
                a.reserved = field;
                continue;
            }
        case 5:
            {
                if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServer> field = a.runningServers;
                if (field == null) field = new global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServer>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorActionServer> list = field;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // default means every running server read here is a new object. Entries are
                    // added in the order they arrive.
                    global::RalreRen.MonitorLoadResponse.MonitorActionServer x = Read(default(global::RalreRen.MonitorLoadResponse.MonitorActionServer), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(x);
                } while (b.TryReadFieldHeader(fieldNumber));
                continue;
            }
        }
        if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        b.AppendExtensionData(a);
    }
    if (a == null) { a = new global::RalreRen.MonitorLoadResponse.MonitorHostingCenter(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
    }
    /// <summary>
    /// Writes three 64-bit varints and a boolean, always. The boolean is a varint 0 or 1, so hq =
    /// true becomes the two bytes 0x20 0x01.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorResource a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorResource)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorResource), a.GetType()); }
    {
        long field = a.factionTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.armyResourceCategoryId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        long field = a.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(field, b);
    }
    {
        bool field = a.hq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(field, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A shorter form of the same reader. The instance is created before the switch on the first
    /// header, so every case, including default, can assign to a without a null check.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorResource Read(global::RalreRen.MonitorLoadResponse.MonitorResource a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorResource(), b);
            }
            switch (field)
            {
            case 1:
                a.factionTemplateId = b.ReadInt64();
                break;
            case 2:
                a.armyResourceCategoryId = b.ReadInt64();
                break;
            case 3:
                a.count = b.ReadInt64();
                break;
            case 4:
                a.hq = b.ReadBoolean();
                break;
            // Any field number other than 1 to 4 goes to AppendExtensionData, which consumes its
            // payload so the loop can read the next header.
            default:
                b.AppendExtensionData(a);
                break;
            }
        }
        // An empty sub-message still produces a new instance, never null.
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorResource(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes eleven fields in number order with no null checks, since every member here is a value
    /// type. An entry is written in full even when all its values are zero.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorWaitingTime a, ProtoBuf.ProtoWriter b)
    {
        // Same exact-type check as the other writers: a subclass instance throws before any of its
        // fields are written.
        if (a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorWaitingTime))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorWaitingTime), a.GetType());
        }
        long characterTemplateId = a.characterTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(characterTemplateId, b);
        long factionTemplateId = a.factionTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(factionTemplateId, b);
        long commandTemplateId = a.commandTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(commandTemplateId, b);
        int missionTypeMask = a.missionTypeMask;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(missionTypeMask, b);
        long missionPresetId = a.missionPresetId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(missionPresetId, b);
        int playerTier = a.playerTier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(playerTier, b);
        float averageWaitingTime = a.averageWaitingTime;
        // Floats use wire type Fixed32. Field 7 is header 0x3D (field 7, wire type 5) followed by
        // exactly four bytes, whatever the value, and field 8 likewise uses 0x45.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(averageWaitingTime, b);
        float peakWaitingTime = a.peakWaitingTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(peakWaitingTime, b);
        long hostingCenterId = a.hostingCenterId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(hostingCenterId, b);
        bool onlyWarMissions = a.onlyWarMissions;
        // Field 10 is written as a varint 0 or 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(onlyWarMissions, b);
        int count = a.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(count, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the eleven fields by number. Cases 7 and 8 use ReadSingle to match the Fixed32
    /// encoding the writer uses, and other numbers go to extension data.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorWaitingTime Read(global::RalreRen.MonitorLoadResponse.MonitorWaitingTime a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorWaitingTime(), b);
            }
            switch (field)
            {
            case 1:
                a.characterTemplateId = b.ReadInt64();
                break;
            case 2:
                a.factionTemplateId = b.ReadInt64();
                break;
            case 3:
                a.commandTemplateId = b.ReadInt64();
                break;
            case 4:
                a.missionTypeMask = b.ReadInt32();
                break;
            case 5:
                a.missionPresetId = b.ReadInt64();
                break;
            case 6:
                a.playerTier = b.ReadInt32();
                break;
            case 7:
                a.averageWaitingTime = b.ReadSingle();
                break;
            case 8:
                a.peakWaitingTime = b.ReadSingle();
                break;
            case 9:
                a.hostingCenterId = b.ReadInt64();
                break;
            case 10:
                a.onlyWarMissions = b.ReadBoolean();
                break;
            case 11:
                a.count = b.ReadInt32();
                break;
            default:
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorWaitingTime(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes the name on field 1 (only when non-null), factions on field 2 and resources on field
    /// 4 as repeated sub-items, then four int32 counters on fields 5 to 8. Field number 3 is never
    /// written.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorWar a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorWar))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorWar), a.GetType());
        }
        string name = a.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(name, b);
        }
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWarFaction> factions = a.factions;
        if (factions != null)
        {
            // foreach walks the list through its enumerator, so changing the list while it is
            // being written throws instead of writing a partial run.
            foreach (global::RalreRen.MonitorLoadResponse.MonitorWarFaction item in factions)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorResource> resources = a.resources;
        if (resources != null)
        {
            foreach (global::RalreRen.MonitorLoadResponse.MonitorResource item in resources)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        int totalSkirmishMissions = a.totalSkirmishMissions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(totalSkirmishMissions, b);
        int activeSkirmishMissions = a.activeSkirmishMissions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(activeSkirmishMissions, b);
        int totalAssaulthMissions = a.totalAssaulthMissions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(totalAssaulthMissions, b);
        int activeAssaultMissions = a.activeAssaultMissions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(activeAssaultMissions, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A field 3 arriving in the stream matches no case here and goes to extension data.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorWar Read(global::RalreRen.MonitorLoadResponse.MonitorWar a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorWar(), b);
            }
            switch (field)
            {
            case 1:
                a.name = b.ReadString();
                break;
            // Entries are appended after any elements the list in a.factions already holds. Each
            // element is read into a new object because null is passed.
            case 2:
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorWarFaction> factions = a.factions;
                    int num = b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        factions.Add(Read((global::RalreRen.MonitorLoadResponse.MonitorWarFaction)null, b));
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    while (b.TryReadFieldHeader(num));
                    break;
                }
            // Field 4 uses the same run-reading loop for resources, through the MonitorResource
            // reader above.
            case 4:
                {
                    global::System.Collections.Generic.List<global::RalreRen.MonitorLoadResponse.MonitorResource> resources = a.resources;
                    int num = b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        resources.Add(Read((global::RalreRen.MonitorLoadResponse.MonitorResource)null, b));
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    while (b.TryReadFieldHeader(num));
                    break;
                }
            // The four counters overwrite on each occurrence, so the last value in the stream
            // wins.
            case 5:
                a.totalSkirmishMissions = b.ReadInt32();
                break;
            case 6:
                a.activeSkirmishMissions = b.ReadInt32();
                break;
            case 7:
                a.totalAssaulthMissions = b.ReadInt32();
                break;
            case 8:
                a.activeAssaultMissions = b.ReadInt32();
                break;
            // Unknown field numbers, including 3, are consumed into extension data.
            default:
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorWar(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes two varint fields, factionTemplateId as 64-bit and playersOnline as 32-bit, both
    /// always, followed by extension data.
    /// </summary>
    private static void Write(global::RalreRen.MonitorLoadResponse.MonitorWarFaction a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::RalreRen.MonitorLoadResponse.MonitorWarFaction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MonitorLoadResponse.MonitorWarFaction), a.GetType());
        }
        long factionTemplateId = a.factionTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(factionTemplateId, b);
        int playersOnline = a.playersOnline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(playersOnline, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Returns a new instance for an empty sub-message. Otherwise each field is assigned by number,
    /// and the last occurrence wins.
    /// </summary>
    private static global::RalreRen.MonitorLoadResponse.MonitorWarFaction Read(global::RalreRen.MonitorLoadResponse.MonitorWarFaction a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorWarFaction(), b);
            }
            switch (field)
            {
            case 1:
                a.factionTemplateId = b.ReadInt64();
                break;
            case 2:
                a.playersOnline = b.ReadInt32();
                break;
            default:
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new global::RalreRen.MonitorLoadResponse.MonitorWarFaction(), b);
        }
        return a;
    }
}
