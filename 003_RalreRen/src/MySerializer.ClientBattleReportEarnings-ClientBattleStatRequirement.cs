/*
 * Reads and writes battle report messages in protobuf format: earnings, factions, players,
 * resource stats, ribbons and stat requirements. Each Write method checks the exact runtime type,
 * emits its fields with fixed field numbers and wire types, and ends with any retained unknown
 * fields. Nested messages go through the matching Write overload inside a length-delimited
 * sub-item. Each Read method loops over field headers until the current message or sub-item ends,
 * creates its object on the first field, and calls the matching Read overload for nested entries.
 * Unknown field numbers are kept as extension data, so a read-then-write round trip carries them
 * along.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a ClientBattleReportEarnings from the reader's current message. Pass null to
    /// get a fresh object, or an existing instance to merge into. Each field number maps to one
    /// member. A repeated scalar field simply overwrites, so two field-2 entries holding 10 and
    /// then 25 leave veteranBonus at 25.
    /// </summary>
    private static global::RalreRen.ClientBattleReportEarnings Read(global::RalreRen.ClientBattleReportEarnings value, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Any positive result is the field number of the next entry.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
// The object is created on the first field rather than up front, so an instance passed in by the
// caller is reused and merged into. The same guard repeats in every case because any field may
// arrive first.
case 1: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are assigned. Every creation site in these Read methods follows
                    // construction with this call in the same order.
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // The value is read as a varint into a 32-bit int. Under the protobuf
                    // encoding, a negative number arrives as a ten-byte sign-extended varint.
                    int val = source.ReadInt32();
                    value.valueEarned = val;
                }
                // continue goes straight back to ReadFieldHeader. Each case must consume its whole
                // field, or the next header would be read from the middle of it.
                continue;
case 2: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.veteranBonus = val;
                }
                continue;
case 3: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.boosterBonus = val;
                }
                continue;
case 4: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.campaignBonus = val;
                }
                continue;
case 5: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.underdogBonus = val;
                }
                continue;
case 6: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.squadVetBonus = val;
                }
                continue;
case 7: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // Field 7 is repeated. When statValues already holds a list, entries from this
                    // run are added after the ones already there.
                    List<global::RalreRen.ClientBattleStatRequirement> List = value.statValues;
                    // The field number is captured so the loop below keeps consuming entries only
                    // while the next header carries this same number.
                    int fieldNumber = source.FieldNumber;
                    if (List == null) List = new List<global::RalreRen.ClientBattleStatRequirement>();
                    // A do/while is needed because the outer loop has already read the first
                    // entry's header. TryReadFieldHeader reads the next header only if it matches.
                    // So a run of three consecutive field-7 entries is consumed in one pass, and a
                    // following header with another number is left for ReadFieldHeader.
                    do
                    {
                        // Each entry is a length-delimited sub-message. StartSubItem limits
                        // reading to its bytes and EndSubItem closes that limit. This makes the
                        // nested Read loop stop at the entry's end instead of running into the
                        // parent's remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a new
                        // ClientBattleStatRequirement for each entry, so no two entries share an
                        // instance.
                        global::RalreRen.ClientBattleStatRequirement item = Read((global::RalreRen.ClientBattleStatRequirement)null, source);
                        ProtoReader.EndSubItem(token, source);
                        List.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
// Unknown field numbers are not dropped. AppendExtensionData stores the raw field on the object,
// and the Write methods here end with ProtoWriter.AppendExtensionData, so such fields are written
// back out.
default: if(value == null)
                {
                    global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // If the message has no fields at all, such as a zero-length sub-item, the loop never
        // runs. With no instance passed in, this block returns a new object from the parameterless
        // constructor, so the result is never null.
        if(value == null)
        {
            global::RalreRen.ClientBattleReportEarnings vnew = new global::RalreRen.ClientBattleReportEarnings();
            ProtoReader.NoteObject(vnew, source);
            value = vnew;
        }
        return value;
    }
    /// <summary>
    /// Writes a ClientBattleReportFaction. The id goes in field 1, then each player, assault team
    /// and destroyed-resource entry becomes its own length-delimited field 2, 3 or 4, encoded by
    /// the matching Write overload.
    /// </summary>
    private static void Write(global::RalreRen.ClientBattleReportFaction value, ProtoWriter dest) {
        Type type = value.GetType();
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only the members declared on ClientBattleReportFaction.
        if(type != typeof (global::RalreRen.ClientBattleReportFaction)) TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.ClientBattleReportFaction), type);
        {
            long val = value.factionId;
            // The header packs field number and wire type into one varint as (field << 3) | type.
            // Field 1 with Variant (type 0) gives 8, and a factionId of 300 then follows as the
            // two bytes AC 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // A null list writes nothing, and so does an empty one. On reading, neither case enters
        // case 2, so the reader cannot tell them apart.
        if(value.players != null)
        {
            foreach(global::RalreRen.ClientBattleReportPlayer subItem in value.players)
            {
                // Every list element gets its own header rather than being packed together. Field
                // 2 with wire type String (2) encodes as (2 << 3) | 2 = 18.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-delimited block and EndSubItem closes it once its
                // length is known. The token ties the two calls together, so each pair must wrap
                // exactly one nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(value.assaultTeams != null)
        {
            foreach(global::RalreRen.ClientBattleReportAssaultTeam subItem in value.assaultTeams)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(value.resourcesDestroyed != null)
        {
            foreach(global::RalreRen.ClientBattleReportResourceStats subItem in value.resourcesDestroyed)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept from an earlier Read are written last, after known fields 1 to 4.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the faction writer above. Field 1 sets factionId, and fields 2 to 4 each collect one
    /// repeated list of nested messages. It uses the same lazy creation, sub-item bounding and
    /// extension-data handling as the earnings reader.
    /// </summary>
    private static global::RalreRen.ClientBattleReportFaction Read(global::RalreRen.ClientBattleReportFaction value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
case 1: if(value == null)
                {
                    global::RalreRen.ClientBattleReportFaction vnew = new global::RalreRen.ClientBattleReportFaction();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    long val = source.ReadInt64();
                    value.factionId = val;
                }
                continue;
case 2: if(value == null)
                {
                    global::RalreRen.ClientBattleReportFaction vnew = new global::RalreRen.ClientBattleReportFaction();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // Players may arrive in several separate runs if other fields come in between.
                    // Each run re-enters this case and, when players already holds a list, adds to
                    // it.
                    List<global::RalreRen.ClientBattleReportPlayer> List = value.players;
                    // This value is the number of the header just read, 2 here, and
                    // TryReadFieldHeader compares against it for each further entry.
                    int fieldNumber = source.FieldNumber;
                    if (List == null) List = new List<global::RalreRen.ClientBattleReportPlayer>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::RalreRen.ClientBattleReportPlayer item = Read((global::RalreRen.ClientBattleReportPlayer)null, source);
                        ProtoReader.EndSubItem(token, source);
                        List.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
case 3: if(value == null)
                {
                    global::RalreRen.ClientBattleReportFaction vnew = new global::RalreRen.ClientBattleReportFaction();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    List<global::RalreRen.ClientBattleReportAssaultTeam> List = value.assaultTeams;
                    int fieldNumber = source.FieldNumber;
                    if (List == null) List = new List<global::RalreRen.ClientBattleReportAssaultTeam>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::RalreRen.ClientBattleReportAssaultTeam item = Read((global::RalreRen.ClientBattleReportAssaultTeam)null, source);
                        ProtoReader.EndSubItem(token, source);
                        List.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
case 4: if(value == null)
                {
                    global::RalreRen.ClientBattleReportFaction vnew = new global::RalreRen.ClientBattleReportFaction();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    List<global::RalreRen.ClientBattleReportResourceStats> List = value.resourcesDestroyed;
                    int fieldNumber = source.FieldNumber;
                    if (List == null) List = new List<global::RalreRen.ClientBattleReportResourceStats>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each destroyed-resource entry is read by the
                        // ClientBattleReportResourceStats overload further down, which handles
                        // fields 1 and 2 of that sub-message.
                        global::RalreRen.ClientBattleReportResourceStats item = Read((global::RalreRen.ClientBattleReportResourceStats)null, source);
                        ProtoReader.EndSubItem(token, source);
                        List.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
// Any field other than 1 to 4 is kept on the faction as extension data instead of being skipped.
default: if(value == null)
                {
                    global::RalreRen.ClientBattleReportFaction vnew = new global::RalreRen.ClientBattleReportFaction();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null)
        {
            global::RalreRen.ClientBattleReportFaction vnew = new global::RalreRen.ClientBattleReportFaction();
            ProtoReader.NoteObject(vnew, source);
            value = vnew;
        }
        return value;
    }
    /// <summary>
    /// Writes a ClientBattleReportPlayer with fields 1 to 9 in ascending order. The numeric and
    /// bool fields are always written, even when zero or false. playerTag, squadName and characters
    /// are written only when non-null.
    /// </summary>
    private static void Write(global::RalreRen.ClientBattleReportPlayer value, ProtoWriter dest) {
        Type type = value.GetType();
        if(type != typeof (global::RalreRen.ClientBattleReportPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.ClientBattleReportPlayer), type);
        {
            long val = value.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // A null tag is left out rather than written as an empty string. The reader then leaves
        // playerTag as it was before reading.
        if(value.playerTag != null)
        {
            string val = value.playerTag;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        {
            // The bool goes out as a one-byte varint, 0 or 1, after header (3 << 3) | 0 = 24.
            bool val = value.veteranMember;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // Int32 values use plain varints, not zigzag. A score of 5 takes one byte, but a
            // negative score such as -1 takes ten bytes on the wire.
            int val = value.playerScore;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.playerCaptures;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.playerKills;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.playerDeaths;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // squadName follows the same null rule as playerTag: omitted when null, written as field 8
        // otherwise.
        if(value.squadName != null)
        {
            string val = value.squadName;
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        // Each character is written as its own field 9 entry with header (9 << 3) | 2 = 74,
        // encoded by the ClientBattleReportCharacter overload.
        if(value.characters != null)
        {
            foreach(global::RalreRen.ClientBattleReportCharacter subItem in value.characters)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after field 9, so retained unknown fields always follow the
        // known ones in the output.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ClientBattleReportPlayer field by field. Fields may come in any order, and for
    /// scalar fields the last value read wins, in line with protobuf merge rules.
    /// </summary>
    private static global::RalreRen.ClientBattleReportPlayer Read(global::RalreRen.ClientBattleReportPlayer value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
case 1: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    long val = source.ReadInt64();
                    value.playerId = val;
                }
                continue;
case 2: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // ReadString returns the text of a length-delimited UTF-8 field. The null
                    // check assigns only when a string came back, so otherwise playerTag keeps its
                    // previous value.
                    string t = source.ReadString();
                    if (t != null) value.playerTag = t;
                }
                continue;
case 3: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    bool val = source.ReadBoolean();
                    value.veteranMember = val;
                }
                continue;
case 4: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.playerScore = val;
                }
                continue;
case 5: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.playerCaptures = val;
                }
                continue;
case 6: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.playerKills = val;
                }
                continue;
case 7: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.playerDeaths = val;
                }
                continue;
case 8: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    string t = source.ReadString();
                    if (t != null) value.squadName = t;
                }
                continue;
case 9: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // Characters are collected like the other repeated fields: consecutive field 9
                    // entries in one pass, each read within its own bounded sub-item.
                    List<global::RalreRen.ClientBattleReportCharacter> List = value.characters;
                    int fieldNumber = source.FieldNumber;
                    if (List == null) List = new List<global::RalreRen.ClientBattleReportCharacter>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::RalreRen.ClientBattleReportCharacter item = Read((global::RalreRen.ClientBattleReportCharacter)null, source);
                        ProtoReader.EndSubItem(token, source);
                        List.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
// Field numbers not handled above, such as 10 or higher, are kept on the player as extension data.
default: if(value == null)
                {
                    global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // A null value reaches this point only if the player message had no fields. A new player
        // is returned, so callers never get null back.
        if(value == null)
        {
            global::RalreRen.ClientBattleReportPlayer vnew = new global::RalreRen.ClientBattleReportPlayer();
            ProtoReader.NoteObject(vnew, source);
            value = vnew;
        }
        return value;
    }
    /// <summary>
    /// Writes the two-field resource entry, both fields always present. armyResourceCategoryId goes
    /// in field 1 as an Int64 varint, and the value member goes in field 2 as an Int32 varint.
    /// </summary>
    private static void Write(global::RalreRen.ClientBattleReportResourceStats value, ProtoWriter dest) {
        Type type = value.GetType();
        if(type != typeof (global::RalreRen.ClientBattleReportResourceStats)) TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.ClientBattleReportResourceStats), type);
        {
            long val = value.armyResourceCategoryId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // The member named value is distinct from the parameter value. value.value reads the
            // int member of the object being written.
            int val = value.value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads one ClientBattleReportResourceStats. The faction reader calls it with null inside a
    /// sub-item, so its loop ends at that sub-item's boundary.
    /// </summary>
    private static global::RalreRen.ClientBattleReportResourceStats Read(global::RalreRen.ClientBattleReportResourceStats value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
case 1: if(value == null)
                {
                    global::RalreRen.ClientBattleReportResourceStats vnew = new global::RalreRen.ClientBattleReportResourceStats();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    long val = source.ReadInt64();
                    value.armyResourceCategoryId = val;
                }
                continue;
case 2: if(value == null)
                {
                    global::RalreRen.ClientBattleReportResourceStats vnew = new global::RalreRen.ClientBattleReportResourceStats();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.value = val;
                }
                continue;
default: if(value == null)
                {
                    global::RalreRen.ClientBattleReportResourceStats vnew = new global::RalreRen.ClientBattleReportResourceStats();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null)
        {
            global::RalreRen.ClientBattleReportResourceStats vnew = new global::RalreRen.ClientBattleReportResourceStats();
            ProtoReader.NoteObject(vnew, source);
            value = vnew;
        }
        return value;
    }
    /// <summary>
    /// Writes a ribbon: template id, start and end values, five XP bonus ints in fields 4 to 8,
    /// then its stat requirements as repeated field 9 sub-messages.
    /// </summary>
    private static void Write(global::RalreRen.ClientBattleReportRibbon value, ProtoWriter dest) {
        Type type = value.GetType();
        if(type != typeof (global::RalreRen.ClientBattleReportRibbon)) TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.ClientBattleReportRibbon), type);
        {
            long val = value.ribbonTemplateId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // startValue and endValue are separate fields. Nothing here compares them, so any pair
            // is written exactly as given.
            int val = value.startValue;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.endValue;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.xpVeteranBonus;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.xpBoosterBonus;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.xpCampaignBonus;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.xpUnderdogBonus;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = value.xpSquadVetBonus;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // A null requirement list and an empty one both produce no field 9 entries.
        if(value.ribbonStatValues != null)
        {
            foreach(global::RalreRen.ClientBattleStatRequirement subItem in value.ribbonStatValues)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ribbon using the same header loop, lazy creation and extension-data handling as the
    /// other readers. Fields 1 to 8 are scalars and field 9 is a repeated list of stat
    /// requirements.
    /// </summary>
    private static global::RalreRen.ClientBattleReportRibbon Read(global::RalreRen.ClientBattleReportRibbon value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
case 1: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    long val = source.ReadInt64();
                    value.ribbonTemplateId = val;
                }
                continue;
case 2: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.startValue = val;
                }
                continue;
case 3: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.endValue = val;
                }
                continue;
case 4: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.xpVeteranBonus = val;
                }
                continue;
case 5: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.xpBoosterBonus = val;
                }
                continue;
case 6: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.xpCampaignBonus = val;
                }
                continue;
case 7: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.xpUnderdogBonus = val;
                }
                continue;
case 8: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.xpSquadVetBonus = val;
                }
                continue;
case 9: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // Ribbon stat requirements use the same nested reader as the earnings
                    // statValues list, so both lists hold ClientBattleStatRequirement entries
                    // built the same way.
                    List<global::RalreRen.ClientBattleStatRequirement> List = value.ribbonStatValues;
                    int fieldNumber = source.FieldNumber;
                    if (List == null) List = new List<global::RalreRen.ClientBattleStatRequirement>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::RalreRen.ClientBattleStatRequirement item = Read((global::RalreRen.ClientBattleStatRequirement)null, source);
                        ProtoReader.EndSubItem(token, source);
                        List.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
default: if(value == null)
                {
                    global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null)
        {
            global::RalreRen.ClientBattleReportRibbon vnew = new global::RalreRen.ClientBattleReportRibbon();
            ProtoReader.NoteObject(vnew, source);
            value = vnew;
        }
        return value;
    }
    /// <summary>
    /// Writes a stat requirement in three fields. It is the innermost message here, reached from
    /// the ribbon writer's field 9 loop, and writes no nested messages of its own.
    /// </summary>
    private static void Write(global::RalreRen.ClientBattleStatRequirement value, ProtoWriter dest) {
        Type type = value.GetType();
        // As in every Write method here, subclasses are rejected, since only the three declared
        // fields would be written.
        if(type != typeof (global::RalreRen.ClientBattleStatRequirement)) TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.ClientBattleStatRequirement), type);
        {
            long val = value.statRequirementId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            int val = value.statValue;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            // The float uses wire type Fixed32, header (3 << 3) | 5 = 29, followed by exactly four
            // little-endian bytes. For example, 1.5f is written as 00 00 C0 3F.
            float val = value.xpValue;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads one ClientBattleStatRequirement. Both the earnings and ribbon readers call it with
    /// null, once per entry in their repeated lists.
    /// </summary>
    private static global::RalreRen.ClientBattleStatRequirement Read(global::RalreRen.ClientBattleStatRequirement value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
case 1: if(value == null)
                {
                    global::RalreRen.ClientBattleStatRequirement vnew = new global::RalreRen.ClientBattleStatRequirement();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    long val = source.ReadInt64();
                    value.statRequirementId = val;
                }
                continue;
case 2: if(value == null)
                {
                    global::RalreRen.ClientBattleStatRequirement vnew = new global::RalreRen.ClientBattleStatRequirement();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    int val = source.ReadInt32();
                    value.statValue = val;
                }
                continue;
case 3: if(value == null)
                {
                    global::RalreRen.ClientBattleStatRequirement vnew = new global::RalreRen.ClientBattleStatRequirement();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                {
                    // ReadSingle expects the Fixed32 wire type written above and turns the four
                    // bytes back into the same float bit for bit.
                    float val = source.ReadSingle();
                    value.xpValue = val;
                }
                continue;
default: if(value == null)
                {
                    global::RalreRen.ClientBattleStatRequirement vnew = new global::RalreRen.ClientBattleStatRequirement();
                    ProtoReader.NoteObject(vnew, source);
                    value = vnew;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // An empty requirement sub-message still yields a new object from the parameterless
        // constructor, so the calling list never receives a null entry.
        if(value == null)
        {
            global::RalreRen.ClientBattleStatRequirement vnew = new global::RalreRen.ClientBattleStatRequirement();
            ProtoReader.NoteObject(vnew, source);
            value = vnew;
        }
        return value;
    }
}
