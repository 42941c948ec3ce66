/*
 * Converts several RalreRen shop and squad types to and from the protocol buffers wire format
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects any instance
 * whose runtime type is not exactly the expected type. It then writes the known fields in
 * ascending field-number order and ends by appending any stored extension data. Each Read method
 * loops over field headers until the reader returns zero and dispatches on the field number. It
 * creates and registers the object on the first field, or after the loop for an empty message, so
 * it never returns null. Unknown field numbers are kept as extension data on the object, which the
 * Write methods emit again, so such fields survive a read-and-write cycle; the writers emit
 * repeated long fields unpacked, and Squad's reader accepts them either packed or unpacked.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given ShopCharacterPacks, or a new one when instance is null, from the current
    /// message. Fields 1 to 8 map to eight members, and a later occurrence of the same field number
    /// overwrites the earlier value.
    /// </summary>
    private static global::RalreRen.ShopCharacterPacks Read(global::RalreRen.ShopCharacterPacks instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop; the header has to be consumed before the matching value can be read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation waits for the first field, so a caller-supplied instance is merged
                    // into rather than replaced; the same null check repeats in every case because
                    // any field may arrive first.
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        // NoteObject hands the freshly built object to the reader before any of
                        // its fields are assigned, the same order every case and the post-loop
                        // fallback follow.
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    // Field 1 is a varint decoded as a signed 64-bit value, so a negative id
                    // arrives as the ten-byte sign-extended varint a 64-bit writer produces.
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    // Identifier is overwritten only when the read returns non-null; otherwise the
                    // member keeps whatever value it already had.
                    string identifier = source.ReadString();
                    if (identifier != null) instance.Identifier = identifier;
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    instance.FactionTemplateId = source.ReadInt64();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    instance.CharacterTemplateId = source.ReadInt64();
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    instance.weaponTemplateIdSlot1 = source.ReadInt64();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    instance.weaponTemplateIdSlot2 = source.ReadInt64();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    instance.weaponTemplateIdSlot3 = source.ReadInt64();
                    continue;
                case 8:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    // rank is the one member here read as a 32-bit varint, while the other numeric
                    // fields of this type are read as 64-bit values.
                    instance.rank = source.ReadInt32();
                    continue;
                // Any field number outside 1 to 8 lands here; AppendExtensionData stores the raw
                // field in the object's extension storage (the type is passed as an IExtensible)
                // instead of discarding it.
                default:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopCharacterPacks local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
                        instance = local;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message, where the first header is already 0, never enters the switch, so the
        // object is created here with default member values and the caller always gets a non-null
        // result.
        if (instance == null) {
            global::RalreRen.ShopCharacterPacks local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopCharacterPacks(), source);
            instance = local;
        }
        // Returns either the caller's instance, updated in place, or the newly created one, so
        // callers that passed null must use the return value.
        return instance;
    }
    /// <summary>
    /// Writes a ShopMembershipItems as fields 1 to 5. instance must not be null, because GetType is
    /// called on it before anything is written.
    /// </summary>
    private static void Write(global::RalreRen.ShopMembershipItems instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws through
        // ThrowUnexpectedSubtype, since this method knows only the fields of ShopMembershipItems
        // itself.
        if (instance.GetType() != typeof(global::RalreRen.ShopMembershipItems))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::RalreRen.ShopMembershipItems), instance.GetType());
        // Each value is preceded by a header, the field number shifted left three bits and
        // combined with the wire type; field 1 as a varint gives (1 << 3) | 0 = 8, the single byte
        // 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // id is written every time, including when it is 0; nothing in these writers skips default
        // values, so a zero still costs a header byte and a value byte.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        string identifier = instance.Identifier;
        // A null Identifier writes nothing for field 2, and reading the message back leaves
        // Identifier at the new object's starting value. An empty string is still written, as
        // header 0x12 followed by length 0.
        if (identifier != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(identifier, dest);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // DurationDays goes out as an unsigned varint, so values up to 127 take one byte, such as
        // 30 as 0x1E, while 365 takes two bytes, 0xED 0x02.
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.DurationDays, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.membershipBenefitTemplateId, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // forSale is written as a signed 32-bit varint; a negative value is sign-extended and so
        // takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.forSale, dest);
        // Extension data captured when the object was read is written last, after all known
        // fields, so field numbers this method does not list survive a read-and-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the five fields written above, using the same types the writer uses: int64, string,
    /// uint32, int64 and int32.
    /// </summary>
    private static global::RalreRen.ShopMembershipItems Read(global::RalreRen.ShopMembershipItems instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopMembershipItems local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
                        instance = local;
                    }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopMembershipItems local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
                        instance = local;
                    }
                    string identifier = source.ReadString();
                    if (identifier != null) instance.Identifier = identifier;
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopMembershipItems local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
                        instance = local;
                    }
                    // DurationDays is read with ReadUInt32 to match the unsigned write; it is the
                    // only unsigned field of this type.
                    instance.DurationDays = source.ReadUInt32();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopMembershipItems local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
                        instance = local;
                    }
                    instance.membershipBenefitTemplateId = source.ReadInt64();
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopMembershipItems local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
                        instance = local;
                    }
                    // forSale is read as a signed 32-bit value, matching WriteInt32, so negative
                    // values written above come back unchanged.
                    instance.forSale = source.ReadInt32();
                    continue;
                default:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopMembershipItems local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
                        instance = local;
                    }
                    // Field numbers other than 1 to 5 are preserved here, and these are what the
                    // writer's final AppendExtensionData emits again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // The same empty-message fallback as the other readers, so a result is returned even when
        // no field was present.
        if (instance == null) {
            global::RalreRen.ShopMembershipItems local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopMembershipItems(), source);
            instance = local;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ShopWarBondItem as fields 1 to 7: three numbers, three strings that are written
    /// only when non-null, and a flag.
    /// </summary>
    private static void Write(global::RalreRen.ShopWarBondItem instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::RalreRen.ShopWarBondItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::RalreRen.ShopWarBondItem), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.TemplateId, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // SerialNumber is unsigned and written with WriteUInt32, so it can never be negative on
        // the wire; the reader uses ReadUInt32 to match.
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.SerialNumber, dest);
        string gamerTag = instance.GamerTag;
        if (gamerTag != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(gamerTag, dest);
        }
        // The date is carried as plain text; nothing here parses or checks its format, so whatever
        // string the member holds is written as it stands.
        string aquiredDate = instance.AquiredDate;
        if (aquiredDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(aquiredDate, dest);
        }
        string lastInterestDate = instance.LastInterestDate;
        if (lastInterestDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(lastInterestDate, dest);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        // IsExpired is always written, as header 0x38 (field 7, varint) followed by 0x00 for false
        // or 0x01 for true.
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsExpired, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 7 back into a ShopWarBondItem; the three string fields share the pattern
    /// of keeping the existing value when the reader returns null.
    /// </summary>
    private static global::RalreRen.ShopWarBondItem Read(global::RalreRen.ShopWarBondItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    instance.TemplateId = source.ReadInt64();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    instance.SerialNumber = source.ReadUInt32();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    string gamerTag = source.ReadString();
                    if (gamerTag != null) instance.GamerTag = gamerTag;
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    string aquiredDate = source.ReadString();
                    if (aquiredDate != null) instance.AquiredDate = aquiredDate;
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    string lastInterestDate = source.ReadString();
                    if (lastInterestDate != null) instance.LastInterestDate = lastInterestDate;
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    // ReadBoolean turns the varint back into a bool; the writer only ever produces
                    // 0 or 1 for this field.
                    instance.IsExpired = source.ReadBoolean();
                    continue;
                default:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItem local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
                        instance = local;
                    }
                    // Any field number beyond 7 is kept as extension data on the item rather than
                    // skipped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            global::RalreRen.ShopWarBondItem local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItem(), source);
            instance = local;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ShopWarBondItemCounter as three varints, id, TemplateId and the unsigned Counter,
    /// each written even when zero.
    /// </summary>
    private static void Write(global::RalreRen.ShopWarBondItemCounter instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::RalreRen.ShopWarBondItemCounter))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::RalreRen.ShopWarBondItemCounter), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.TemplateId, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.Counter, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three counter fields; as in the other readers, a repeated field number simply
    /// overwrites the earlier value.
    /// </summary>
    private static global::RalreRen.ShopWarBondItemCounter Read(global::RalreRen.ShopWarBondItemCounter instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemCounter local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemCounter(), source);
                        instance = local;
                    }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemCounter local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemCounter(), source);
                        instance = local;
                    }
                    instance.TemplateId = source.ReadInt64();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemCounter local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemCounter(), source);
                        instance = local;
                    }
                    // Counter is read unsigned to match WriteUInt32, so its range is 0 to
                    // 4294967295.
                    instance.Counter = source.ReadUInt32();
                    continue;
                default:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemCounter local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemCounter(), source);
                        instance = local;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            global::RalreRen.ShopWarBondItemCounter local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemCounter(), source);
            instance = local;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ShopWarBondItemTemplate using field numbers 1, 2, 3, 4, 6, 7 and 8; no member is
    /// written under number 5.
    /// </summary>
    private static void Write(global::RalreRen.ShopWarBondItemTemplate instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::RalreRen.ShopWarBondItemTemplate))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::RalreRen.ShopWarBondItemTemplate), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        string series = instance.Series;
        if (series != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(series, dest);
        }
        // SeriesSize, DurationMonths, GoldNominalValue and InterestPerMonth are all unsigned
        // 32-bit varints and are written even when 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.SeriesSize, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.DurationMonths, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.GoldNominalValue, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.InterestPerMonth, dest);
        string identifier = instance.identifier;
        // identifier is skipped when it is null and also when it is empty, unlike the other
        // strings in these writers, which are written even when empty. An empty identifier
        // therefore costs no bytes, and reading the message back leaves identifier at the new
        // object's starting value.
        if (identifier != null && identifier != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(identifier, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 and 6 to 8 of a ShopWarBondItemTemplate with the same types the writer
    /// uses.
    /// </summary>
    private static global::RalreRen.ShopWarBondItemTemplate Read(global::RalreRen.ShopWarBondItemTemplate instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    string series = source.ReadString();
                    if (series != null) instance.Series = series;
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    instance.SeriesSize = source.ReadUInt32();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    instance.DurationMonths = source.ReadUInt32();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    instance.GoldNominalValue = source.ReadUInt32();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    instance.InterestPerMonth = source.ReadUInt32();
                    continue;
                case 8:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    // An empty string on the wire would be stored as empty here, although the
                    // writer above never emits an empty identifier.
                    string identifier = source.ReadString();
                    if (identifier != null) instance.identifier = identifier;
                    continue;
                // Field number 5 has no case in this switch, so a message carrying it ends up here
                // and its value is kept as extension data rather than rejected.
                default:
                    if ((object)instance == null)
                    {
                        global::RalreRen.ShopWarBondItemTemplate local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
                        instance = local;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // The empty-message fallback again, so an input with no fields still yields a template
        // with default values.
        if (instance == null) {
            global::RalreRen.ShopWarBondItemTemplate local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.ShopWarBondItemTemplate(), source);
            instance = local;
        }
        return instance;
    }
    /// <summary>
    /// Writes a Squad: fields 1 to 7, then a flag at 9 and a repeated list at 10; no member is
    /// written under number 8.
    /// </summary>
    private static void Write(global::RalreRen.Squad instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::RalreRen.Squad))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::RalreRen.Squad), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.playerId, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.characterId, dest);
        string name = instance.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.supportSlotTemplateId1, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.supportSlotTemplateId2, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.supportSlotTemplateId3, dest);
        // matchMakeWarMissionFlag is always written, as header 0x48 (field 9, varint) followed by
        // 0 or 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.matchMakeWarMissionFlag, dest);
        // A null list writes nothing, and an empty list writes nothing as well, so the two cannot
        // be told apart after a round trip.
        if (instance.matchMakeStagedMissionPresetList != null)
            { List<long> matchMakeStagedMissionPresetList = instance.matchMakeStagedMissionPresetList; foreach (long val in matchMakeStagedMissionPresetList)
            {
                // Each element gets its own header, the unpacked form; the list [3, 7] becomes
                // 0x50 0x03 0x50 0x07, since field 10 as a varint gives the header (10 << 3) | 0 =
                // 80 = 0x50.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            } }
        // Extension data follows the list, after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Squad; field 10 is repeated and needs the extra handling below, while every other
    /// known field overwrites a single member.
    /// </summary>
    private static global::RalreRen.Squad Read(global::RalreRen.Squad instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.playerId = source.ReadInt64();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.characterId = source.ReadInt64();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    string name = source.ReadString();
                    if (name != null) instance.name = name;
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.supportSlotTemplateId1 = source.ReadInt64();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.supportSlotTemplateId2 = source.ReadInt64();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.supportSlotTemplateId3 = source.ReadInt64();
                    continue;
                case 9:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    instance.matchMakeWarMissionFlag = source.ReadBoolean();
                    continue;
                case 10:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    // When the instance already has a list, values are added to it, so reading
                    // into an existing Squad extends its current entries rather than replacing
                    // them.
                    List<long> matchMakeStagedMissionPresetList = instance.matchMakeStagedMissionPresetList;
                    if (matchMakeStagedMissionPresetList == null) matchMakeStagedMissionPresetList = new List<long>();
                    // Both encodings of the repeated field are accepted: wire type String means a
                    // length-prefixed packed block of varints, and any other wire type means one
                    // value per header.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the block's length prefix and limits reading to that
                        // block; the returned token must go back to EndSubItem to restore the
                        // outer message position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain in the packed block, so a
                        // packed [3, 7], encoded as 0x52 0x02 0x03 0x07, adds 3 and then 7.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            matchMakeStagedMissionPresetList.Add(source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The current field number is saved so the loop below can keep consuming
                        // adjacent headers with the same number.
                        int fieldNumber = source.FieldNumber;
                        // The first value is read without a header check because ReadFieldHeader
                        // already consumed its header. TryReadFieldHeader consumes the next header
                        // only when it carries the saved number again, so 0x50 0x03 0x50 0x07 adds
                        // both values in one pass and leaves any other header for the outer loop.
                        do matchMakeStagedMissionPresetList.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                // Unknown Squad fields, number 8 included, are kept as extension data.
                default:
                    if ((object)instance == null)
                    {
                        global::RalreRen.Squad local;
                        global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
                        instance = local;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // With an empty message the Squad is created here, so the caller still receives an object
        // whose list member is left as the constructor set it.
        if (instance == null) {
            global::RalreRen.Squad local;
            global::ProtoBuf.ProtoReader.NoteObject(local = new global::RalreRen.Squad(), source);
            instance = local;
        }
        return instance;
    }
    /// <summary>
    /// Writes a SquadInvitePlayerRequest: two ids, a flag at field 4 and two repeated lists at 5
    /// and 6; no member is written under number 3.
    /// </summary>
    private static void Write(global::RalreRen.SquadInvitePlayerRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::RalreRen.SquadInvitePlayerRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::RalreRen.SquadInvitePlayerRequest), instance.GetType());
        // ownerCharacterId and friendPlayerId are written on every call, even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.ownerCharacterId, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.friendPlayerId, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.matchMakeWarMissionFlag, dest);
        // As in Squad, the list is written unpacked and a null or empty list produces no bytes;
        // each element here uses field 5, header 0x28.
        if (instance.matchMakeStagedMissionPresetList != null)
            { List<long> matchMakeStagedMissionPresetList = instance.matchMakeStagedMissionPresetList; foreach (long val in matchMakeStagedMissionPresetList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            } }
        // The second repeated list uses field 6, header 0x30 per element; its entries follow all
        // of field 5's, so the two lists never interleave on the wire.
        if (instance.matchMakeSquadVehicleFilterArmyResourceTemplateIds != null)
            { List<long> matchMakeSquadVehicleFilterArmyResourceTemplateIds = instance.matchMakeSquadVehicleFilterArmyResourceTemplateIds; foreach (long val in matchMakeSquadVehicleFilterArmyResourceTemplateIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            } }
        // Any extension data is appended after both lists, closing the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
