/*
 * Encodes and decodes a player battle report tree in the protobuf wire format. A report holds
 * characters, each character holds two earnings blocks plus stat-requirement and ribbon lists, and
 * earnings and ribbons hold their own stat-requirement lists. Each Write overload emits its type's
 * fields in ascending field number and recurses into the matching overload for nested messages,
 * wrapping each child in a StartSubItem/EndSubItem pair on the same writer. Each Read overload
 * loops over field headers until the current message ends, creating its object on first need and
 * merging each recognised field into it. Fields with unrecognised numbers are handed to the
 * object's extension data, and every Write finishes by appending that data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PlayerBattleReport's fields 1 to 12 in that order. Scalar fields are written even
    /// when they hold zero or false, while a null string or a null characters list leaves its field
    /// out entirely.
    /// </summary>
    private static void Write(RalreRen.PlayerBattleReport obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact PlayerBattleReport type is accepted: a derived instance makes
        // ThrowUnexpectedSubtype throw before any byte is written, since this routine knows no
        // subtype fields. obj must be non-null, because GetType is called on it first.
        if (((object) obj).GetType() != typeof(RalreRen.PlayerBattleReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerBattleReport), ((object) obj).GetType());
        
        long x1 = obj.id;
        // Field 1 uses the varint wire type, so its header byte is (1 << 3) | 0 = 0x08, and id =
        // 300 goes out as 08 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(x1, writer);
        long x2 = obj.missionBattleReportId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(x2, writer);
        long x3 = obj.missionBattleReportFactionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(x3, writer);
        long x4 = obj.playerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(x4, writer);
        // Strings use the length-delimited wire type with header (5 << 3) | 2 = 0x2A. A null tag
        // writes nothing, while an empty string still writes the header followed by a zero length
        // byte.
        System.String x5 = obj.playerGamerTag;
        if (x5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(x5, writer);
        }
        // The bool is written as a varint of 0 or 1 under header (6 << 3) = 0x30, so false still
        // costs two bytes.
        System.Boolean x6 = obj.veteranMember;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(x6, writer);
        // The int32 counters are written as plain varints, not zigzag. A small positive score such
        // as 5 takes one value byte, but a negative value such as -1 is sign-extended and takes
        // ten.
        System.Int32 x7 = obj.playerScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x7, writer);
        System.Int32 x8 = obj.playerCaptures;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x8, writer);
        System.Int32 x9 = obj.playerKills;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x9, writer);
        System.Int32 x10 = obj.playerDeaths;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x10, writer);
        // Same null rule as the gamer tag, under header (11 << 3) | 2 = 0x5A.
        System.String x11 = obj.squadName;
        if (x11 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(x11, writer);
        }
        // The characters list is written unpacked: every element gets its own field 12 header
        // (0x62) in list order, so three characters produce three separate length-delimited
        // entries. An empty list and a null list both produce no bytes, and a reader cannot tell
        // them apart.
        System.Collections.Generic.List<RalreRen.PlayerBattleReportCharacter> x12 = obj.characters;
        if (x12 != null)
        {
            System.Collections.Generic.List<RalreRen.PlayerBattleReportCharacter> x13 = x12;
            // Each element must be non-null, since the nested Write calls GetType on it.
            foreach (RalreRen.PlayerBattleReportCharacter x14 in x13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited frame for the child message and returns a
                // token, and EndSubItem with that same token closes it once the child's size is
                // known. The pair must stay balanced around exactly the one nested Write, or the
                // framing of every later field is off.
                ProtoBuf.SubItemToken x15 = ProtoBuf.ProtoWriter.StartSubItem(x14, writer);
                // Overload resolution sends this to the PlayerBattleReportCharacter Write further
                // down.
                Write(x14, writer);
                ProtoBuf.ProtoWriter.EndSubItem(x15, writer);
            }
        }
        // Emits any extension data held by obj after all known fields; this is where Read stores
        // fields whose numbers it does not recognise.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one PlayerBattleReport message. Passing null yields a new instance; passing an
    /// existing object merges into it, where fields present in the stream overwrite the matching
    /// members and absent fields keep their current values. The result is never null, because both
    /// the loop and the final check create the object when needed.
    /// </summary>
    private static RalreRen.PlayerBattleReport Read(RalreRen.PlayerBattleReport obj, ProtoBuf.ProtoReader reader)
    {
        int x16;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item has no more data, which ends the loop. Fields may arrive in any order: each
        // branch handles one number and continues to the next header.
        while ((x16 = reader.ReadFieldHeader()) > 0)
        {
            if (x16 == 1)
            {
                // The object is created lazily on the first field of any number and registered
                // with the reader through NoteObject before any member is set. Every branch
                // repeats this guard because any field may be the first one read.
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x17 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x17, reader);
                    obj = x17;
                }
                // If field 1 appears more than once, the later value overwrites the earlier one,
                // as with the other scalar fields.
                long x1 = reader.ReadInt64();
                obj.id = x1;
                continue;
            }
            if (x16 == 2)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x18 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x18, reader);
                    obj = x18;
                }
                long x2 = reader.ReadInt64();
                obj.missionBattleReportId = x2;
                continue;
            }
            if (x16 == 3)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x19 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x19, reader);
                    obj = x19;
                }
                long x3 = reader.ReadInt64();
                obj.missionBattleReportFactionId = x3;
                continue;
            }
            if (x16 == 4)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x20 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x20, reader);
                    obj = x20;
                }
                long x4 = reader.ReadInt64();
                obj.playerId = x4;
                continue;
            }
            if (x16 == 5)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x21 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x21, reader);
                    obj = x21;
                }
                System.String x5 = reader.ReadString();
                // A null string from the reader leaves the member untouched, so merging keeps the
                // old tag; an empty string does replace it.
                if (x5 != null)
                {
                    obj.playerGamerTag = x5;
                }
                continue;
            }
            if (x16 == 6)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x22 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x22, reader);
                    obj = x22;
                }
                System.Boolean x6 = reader.ReadBoolean();
                obj.veteranMember = x6;
                continue;
            }
            if (x16 == 7)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x23 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x23, reader);
                    obj = x23;
                }
                System.Int32 x7 = reader.ReadInt32();
                obj.playerScore = x7;
                continue;
            }
            if (x16 == 8)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x24 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x24, reader);
                    obj = x24;
                }
                System.Int32 x8 = reader.ReadInt32();
                obj.playerCaptures = x8;
                continue;
            }
            if (x16 == 9)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x25 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x25, reader);
                    obj = x25;
                }
                System.Int32 x9 = reader.ReadInt32();
                obj.playerKills = x9;
                continue;
            }
            if (x16 == 10)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x26 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x26, reader);
                    obj = x26;
                }
                System.Int32 x10 = reader.ReadInt32();
                obj.playerDeaths = x10;
                continue;
            }
            if (x16 == 11)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x27 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x27, reader);
                    obj = x27;
                }
                System.String x11 = reader.ReadString();
                if (x11 != null)
                {
                    obj.squadName = x11;
                }
                continue;
            }
            if (x16 == 12)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReport x28 = new RalreRen.PlayerBattleReport();
                    ProtoBuf.ProtoReader.NoteObject(x28, reader);
                    obj = x28;
                }
                // Items are appended to the existing characters list when obj already has one,
                // otherwise to a new list; merging three incoming characters into a report whose
                // list already has two leaves five in that list.
                System.Collections.Generic.List<RalreRen.PlayerBattleReportCharacter> x29 = obj.characters;
                if (x29 == null)
                {
                    x29 = new System.Collections.Generic.List<RalreRen.PlayerBattleReportCharacter>();
                }
                // Keeps the field number just read so the loop below can go on consuming adjacent
                // field 12 entries.
                var repeatedField = reader.FieldNumber;
                // The body always runs at least once, since a field 12 header has just been
                // consumed. TryReadFieldHeader then consumes the next header only when it is field
                // 12 again, so a run of adjacent characters is read in one pass, and any other
                // field number drops back to the outer loop.
                do
                {
                    System.Collections.Generic.List<RalreRen.PlayerBattleReportCharacter> x30 = x29;
                    // Each element is its own sub-item: StartSubItem bounds the reader to the
                    // element's length, the character Read stops at that boundary when
                    // ReadFieldHeader returns zero, and EndSubItem returns the reader to the
                    // parent message.
                    ProtoBuf.SubItemToken x31 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The null first argument makes the character Read build a fresh element
                    // instead of merging into an existing one.
                    RalreRen.PlayerBattleReportCharacter x32 = Read((RalreRen.PlayerBattleReportCharacter)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(x31, reader);
                    x30.Add(x32);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            // Any field number not matched above lands here. The object is still created if
            // needed, and the field goes to AppendExtensionData so its bytes are kept on obj
            // rather than skipped.
            if (obj == null)
            {
                RalreRen.PlayerBattleReport x33 = new RalreRen.PlayerBattleReport();
                ProtoBuf.ProtoReader.NoteObject(x33, reader);
                obj = x33;
            }
            reader.AppendExtensionData(obj);
        }
        // Covers a message with no fields at all, such as a zero-length sub-item, so callers and
        // list loops never receive null.
        if (obj == null)
        {
            RalreRen.PlayerBattleReport x34 = new RalreRen.PlayerBattleReport();
            ProtoBuf.ProtoReader.NoteObject(x34, reader);
            obj = x34;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a character: the long characterId, seven int32 XP values, the credit and warfund
    /// earnings as nested messages, then xpStatValues and ribbons as repeated nested messages.
    /// </summary>
    private static void Write(RalreRen.PlayerBattleReportCharacter obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the report writer; a null character fails at the GetType call.
        if (((object) obj).GetType() != typeof(RalreRen.PlayerBattleReportCharacter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerBattleReportCharacter), ((object) obj).GetType());
        
        // characterId is an Int64 varint under header 0x08, so ids up to 127 take one value byte
        // and negative ids take ten.
        long x1 = obj.characterId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(x1, writer);
        System.Int32 x2 = obj.startXp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x2, writer);
        System.Int32 x3 = obj.endXp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x3, writer);
        System.Int32 x4 = obj.xpVeteranBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x4, writer);
        System.Int32 x5 = obj.xpBoosterBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x5, writer);
        System.Int32 x6 = obj.xpCampaignBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x6, writer);
        System.Int32 x7 = obj.xpUnderdogBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x7, writer);
        System.Int32 x8 = obj.xpSquadVetBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x8, writer);
        // Fields 9 and 10 share the PlayerBattleReportEarnings type and are told apart only by
        // field number. A null earnings object is omitted rather than written as an empty message.
        RalreRen.PlayerBattleReportEarnings x9 = obj.creditEarnings;
        if (x9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken x10 = ProtoBuf.ProtoWriter.StartSubItem(x9, writer);
            Write(x9, writer);
            ProtoBuf.ProtoWriter.EndSubItem(x10, writer);
        }
        RalreRen.PlayerBattleReportEarnings x11 = obj.warfundEarnings;
        if (x11 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken x12 = ProtoBuf.ProtoWriter.StartSubItem(x11, writer);
            Write(x11, writer);
            ProtoBuf.ProtoWriter.EndSubItem(x12, writer);
        }
        // Field 11 (header 0x5A) repeats once per stat requirement, each framed as its own
        // sub-item and written by the PlayerBattleReportStatRequirement Write overload.
        System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x13 = obj.xpStatValues;
        if (x13 != null)
        {
            System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x14 = x13;
            foreach (RalreRen.PlayerBattleReportStatRequirement x15 in x14)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken x16 = ProtoBuf.ProtoWriter.StartSubItem(x15, writer);
                Write(x15, writer);
                ProtoBuf.ProtoWriter.EndSubItem(x16, writer);
            }
        }
        // Ribbons follow as repeated field 12 (header 0x62), each framed as its own sub-item and
        // written by the ribbon Write overload at the end of this class.
        System.Collections.Generic.List<RalreRen.PlayerBattleReportRibbon> x17 = obj.ribbons;
        if (x17 != null)
        {
            System.Collections.Generic.List<RalreRen.PlayerBattleReportRibbon> x18 = x17;
            foreach (RalreRen.PlayerBattleReportRibbon x19 in x18)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken x20 = ProtoBuf.ProtoWriter.StartSubItem(x19, writer);
                Write(x19, writer);
                ProtoBuf.ProtoWriter.EndSubItem(x20, writer);
            }
        }
        // Extension data goes last, after both repeated lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a character with the same loop-and-merge scheme as the report reader: the object is
    /// created on the first field, scalars are overwritten, list items are appended, and unknown
    /// numbers go to extension data. It returns a non-null character even for an empty sub-item.
    /// </summary>
    private static RalreRen.PlayerBattleReportCharacter Read(RalreRen.PlayerBattleReportCharacter obj, ProtoBuf.ProtoReader reader)
    {
        int x21;
        while ((x21 = reader.ReadFieldHeader()) > 0)
        {
            if (x21 == 1)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x22 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x22, reader);
                    obj = x22;
                }
                long x1 = reader.ReadInt64();
                obj.characterId = x1;
                continue;
            }
            if (x21 == 2)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x23 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x23, reader);
                    obj = x23;
                }
                // The XP values are read back as int32; together with fields 3 to 8 they are
                // copied as read, with no cross-check between them.
                System.Int32 x2 = reader.ReadInt32();
                obj.startXp = x2;
                continue;
            }
            if (x21 == 3)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x24 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x24, reader);
                    obj = x24;
                }
                System.Int32 x3 = reader.ReadInt32();
                obj.endXp = x3;
                continue;
            }
            if (x21 == 4)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x25 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x25, reader);
                    obj = x25;
                }
                System.Int32 x4 = reader.ReadInt32();
                obj.xpVeteranBonus = x4;
                continue;
            }
            if (x21 == 5)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x26 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x26, reader);
                    obj = x26;
                }
                System.Int32 x5 = reader.ReadInt32();
                obj.xpBoosterBonus = x5;
                continue;
            }
            if (x21 == 6)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x27 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x27, reader);
                    obj = x27;
                }
                System.Int32 x6 = reader.ReadInt32();
                obj.xpCampaignBonus = x6;
                continue;
            }
            if (x21 == 7)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x28 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x28, reader);
                    obj = x28;
                }
                System.Int32 x7 = reader.ReadInt32();
                obj.xpUnderdogBonus = x7;
                continue;
            }
            if (x21 == 8)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x29 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x29, reader);
                    obj = x29;
                }
                System.Int32 x8 = reader.ReadInt32();
                obj.xpSquadVetBonus = x8;
                continue;
            }
            if (x21 == 9)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x30 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x30, reader);
                    obj = x30;
                }
                // The current creditEarnings is passed into the earnings Read, so a second field 9
                // in the stream merges into the first one instead of replacing it. When
                // creditEarnings is null, the earnings Read creates a fresh object.
                RalreRen.PlayerBattleReportEarnings x31 = obj.creditEarnings;
                ProtoBuf.SubItemToken x32 = ProtoBuf.ProtoReader.StartSubItem(reader);
                RalreRen.PlayerBattleReportEarnings x33 = Read(x31, reader);
                ProtoBuf.ProtoReader.EndSubItem(x32, reader);
                var x34 = x33;
                if (x34 != null)
                {
                    obj.creditEarnings = x34;
                }
                continue;
            }
            if (x21 == 10)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x35 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x35, reader);
                    obj = x35;
                }
                // Same merge under field 10 for warfund earnings. The two earnings objects are
                // read independently even though they share a type, so data in field 9 never
                // reaches warfundEarnings.
                RalreRen.PlayerBattleReportEarnings x36 = obj.warfundEarnings;
                ProtoBuf.SubItemToken x37 = ProtoBuf.ProtoReader.StartSubItem(reader);
                RalreRen.PlayerBattleReportEarnings x38 = Read(x36, reader);
                ProtoBuf.ProtoReader.EndSubItem(x37, reader);
                var x39 = x38;
                if (x39 != null)
                {
                    obj.warfundEarnings = x39;
                }
                continue;
            }
            if (x21 == 11)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x40 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x40, reader);
                    obj = x40;
                }
                // Items are appended to the existing xpStatValues list when there is one,
                // otherwise to a new list.
                System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x41 = obj.xpStatValues;
                if (x41 == null)
                {
                    x41 = new System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement>();
                }
                // Field 11 and field 12 runs each stop at the other's header, so interleaved stat
                // values and ribbons are handled by re-entering the outer loop for each run.
                var repeatedField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x42 = x41;
                    ProtoBuf.SubItemToken x43 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The PlayerBattleReportStatRequirement Read overload is called with null, so
                    // each entry becomes a new element.
                    RalreRen.PlayerBattleReportStatRequirement x44 = Read((RalreRen.PlayerBattleReportStatRequirement)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(x43, reader);
                    x42.Add(x44);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if (x21 == 12)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportCharacter x45 = new RalreRen.PlayerBattleReportCharacter();
                    ProtoBuf.ProtoReader.NoteObject(x45, reader);
                    obj = x45;
                }
                // Ribbons use the same append scheme under field 12, with the existing ribbons
                // list taken when present.
                System.Collections.Generic.List<RalreRen.PlayerBattleReportRibbon> x46 = obj.ribbons;
                if (x46 == null)
                {
                    x46 = new System.Collections.Generic.List<RalreRen.PlayerBattleReportRibbon>();
                }
                var repeatedField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<RalreRen.PlayerBattleReportRibbon> x47 = x46;
                    ProtoBuf.SubItemToken x48 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The ribbon Read overload is called with null, so each entry becomes a new
                    // element.
                    RalreRen.PlayerBattleReportRibbon x49 = Read((RalreRen.PlayerBattleReportRibbon)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(x48, reader);
                    x47.Add(x49);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            // Unrecognised field numbers inside a character are stored as its extension data,
            // after creating the character if this is the first field.
            if (obj == null)
            {
                RalreRen.PlayerBattleReportCharacter x50 = new RalreRen.PlayerBattleReportCharacter();
                ProtoBuf.ProtoReader.NoteObject(x50, reader);
                obj = x50;
            }
            reader.AppendExtensionData(obj);
        }
        // Returns a new character for an empty sub-item, so the list loop in the report reader
        // never adds null.
        if (obj == null)
        {
            RalreRen.PlayerBattleReportCharacter x51 = new RalreRen.PlayerBattleReportCharacter();
            ProtoBuf.ProtoReader.NoteObject(x51, reader);
            obj = x51;
        }
        return obj;
    }
    /// <summary>
    /// Writes an earnings block: six int32 amounts in fields 1 to 6, each written even when zero,
    /// then statValues as repeated field 7.
    /// </summary>
    private static void Write(RalreRen.PlayerBattleReportEarnings obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object) obj).GetType() != typeof(RalreRen.PlayerBattleReportEarnings)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerBattleReportEarnings), ((object) obj).GetType());
        
        // With all six amounts zero, the block still carries twelve bytes, one header byte and one
        // zero byte per field, before any stat values or extension data.
        System.Int32 x1 = obj.valueEarned;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x1, writer);
        System.Int32 x2 = obj.veteranBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x2, writer);
        System.Int32 x3 = obj.boosterBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x3, writer);
        System.Int32 x4 = obj.campaignBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x4, writer);
        System.Int32 x5 = obj.underdogBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x5, writer);
        System.Int32 x6 = obj.squadVetBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x6, writer);
        // Field 7 (header (7 << 3) | 2 = 0x3A) repeats once per stat requirement; a null or empty
        // list writes nothing.
        System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x7 = obj.statValues;
        if (x7 != null)
        {
            System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x8 = x7;
            foreach (RalreRen.PlayerBattleReportStatRequirement x9 in x8)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken x10 = ProtoBuf.ProtoWriter.StartSubItem(x9, writer);
                Write(x9, writer);
                ProtoBuf.ProtoWriter.EndSubItem(x10, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an earnings block. The character reader calls it with the existing creditEarnings or
    /// warfundEarnings, so repeated occurrences of field 9 or 10 accumulate into one object.
    /// </summary>
    private static RalreRen.PlayerBattleReportEarnings Read(RalreRen.PlayerBattleReportEarnings obj, ProtoBuf.ProtoReader reader)
    {
        int x11;
        while ((x11 = reader.ReadFieldHeader()) > 0)
        {
            if (x11 == 1)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x12 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x12, reader);
                    obj = x12;
                }
                // Each amount overwrites the member it maps to, so in a merge only the fields
                // present in the stream change.
                System.Int32 x1 = reader.ReadInt32();
                obj.valueEarned = x1;
                continue;
            }
            if (x11 == 2)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x13 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x13, reader);
                    obj = x13;
                }
                System.Int32 x2 = reader.ReadInt32();
                obj.veteranBonus = x2;
                continue;
            }
            if (x11 == 3)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x14 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x14, reader);
                    obj = x14;
                }
                System.Int32 x3 = reader.ReadInt32();
                obj.boosterBonus = x3;
                continue;
            }
            if (x11 == 4)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x15 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x15, reader);
                    obj = x15;
                }
                System.Int32 x4 = reader.ReadInt32();
                obj.campaignBonus = x4;
                continue;
            }
            if (x11 == 5)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x16 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x16, reader);
                    obj = x16;
                }
                System.Int32 x5 = reader.ReadInt32();
                obj.underdogBonus = x5;
                continue;
            }
            if (x11 == 6)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x17 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x17, reader);
                    obj = x17;
                }
                System.Int32 x6 = reader.ReadInt32();
                obj.squadVetBonus = x6;
                continue;
            }
            if (x11 == 7)
            {
                if (obj == null)
                {
                    RalreRen.PlayerBattleReportEarnings x18 = new RalreRen.PlayerBattleReportEarnings();
                    ProtoBuf.ProtoReader.NoteObject(x18, reader);
                    obj = x18;
                }
                // Stat values are appended to the existing statValues list when there is one,
                // otherwise to a new list.
                System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x19 = obj.statValues;
                if (x19 == null)
                {
                    x19 = new System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement>();
                }
                // Keeps field number 7 so adjacent stat-value entries are read in one pass.
                var repeatedField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x20 = x19;
                    ProtoBuf.SubItemToken x21 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RalreRen.PlayerBattleReportStatRequirement x22 = Read((RalreRen.PlayerBattleReportStatRequirement)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(x21, reader);
                    x20.Add(x22);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            // Unknown field numbers inside an earnings block become its extension data.
            if (obj == null)
            {
                RalreRen.PlayerBattleReportEarnings x23 = new RalreRen.PlayerBattleReportEarnings();
                ProtoBuf.ProtoReader.NoteObject(x23, reader);
                obj = x23;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty earnings sub-item still yields a new object, so the character reader always
        // receives a non-null value here.
        if (obj == null)
        {
            RalreRen.PlayerBattleReportEarnings x24 = new RalreRen.PlayerBattleReportEarnings();
            ProtoBuf.ProtoReader.NoteObject(x24, reader);
            obj = x24;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ribbon: the long ribbonTemplateId, int32 start and end values, five int32 XP
    /// bonuses in fields 4 to 8 (the same names and numbers the character writer uses), then
    /// ribbonStatValues as repeated field 9.
    /// </summary>
    private static void Write(RalreRen.PlayerBattleReportRibbon obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other writers; a derived ribbon makes ThrowUnexpectedSubtype
        // throw.
        if (((object) obj).GetType() != typeof(RalreRen.PlayerBattleReportRibbon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerBattleReportRibbon), ((object) obj).GetType());
        
        // ribbonTemplateId is an Int64 varint under header 0x08, written even when zero.
        long x1 = obj.ribbonTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(x1, writer);
        // startValue and endValue are plain int32 varints, so a negative value takes ten bytes.
        System.Int32 x2 = obj.startValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x2, writer);
        System.Int32 x3 = obj.endValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x3, writer);
        System.Int32 x4 = obj.xpVeteranBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x4, writer);
        System.Int32 x5 = obj.xpBoosterBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x5, writer);
        System.Int32 x6 = obj.xpCampaignBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x6, writer);
        System.Int32 x7 = obj.xpUnderdogBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x7, writer);
        System.Int32 x8 = obj.xpSquadVetBonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(x8, writer);
        // Field 9 (header (9 << 3) | 2 = 0x4A) repeats once per stat requirement, each framed as a
        // sub-item around the PlayerBattleReportStatRequirement Write.
        System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x9 = obj.ribbonStatValues;
        if (x9 != null)
        {
            System.Collections.Generic.List<RalreRen.PlayerBattleReportStatRequirement> x10 = x9;
            foreach (RalreRen.PlayerBattleReportStatRequirement x11 in x10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken x12 = ProtoBuf.ProtoWriter.StartSubItem(x11, writer);
                Write(x11, writer);
                ProtoBuf.ProtoWriter.EndSubItem(x12, writer);
            }
        }
        // Extension data is appended after all known ribbon fields, as in every other writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
