public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one SquadMemberSession by writing fields 1 through 16 in ascending order, then
    /// any retained unknown fields. Every numeric field is written even when it is zero, so a
    /// default-valued object still produces a header and a value byte for each of those fields. The
    /// two strings and the template list are skipped when null. The field numbers and wire types
    /// here must match the Read overload below, or round trips will misplace values.
    /// </summary>
    private static void Write(global::RalreRen.SquadMemberSession instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact, so a derived instance is rejected even though it would pass an
        // "is" test. It runs before anything is written, so a rejected instance leaves no partial
        // fields in dest.
        if(instance.GetType() != typeof(global::RalreRen.SquadMemberSession))
             ThrowUnexpectedSubtype(typeof(global::RalreRen.SquadMemberSession), instance.GetType());
        var id = instance.id;
        // A field key is (fieldNumber << 3) | wireType, sent as a varint. Variant is wire type 0,
        // so field 1 becomes the single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 emits a base-128 varint. For example, id = 300 becomes 0xAC 0x02 after the
        // key. A negative id is sign-extended and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        var squadSessionId = instance.squadSessionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(squadSessionId, dest);
        var squadPlayerSlotTemplateId = instance.squadPlayerSlotTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(squadPlayerSlotTemplateId, dest);
        var playerId = instance.playerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
        var gamerTag = instance.gamerTag;
        // A null gamerTag writes nothing, so the reader keeps whatever value its instance already
        // holds. An empty string is still written, as key 0x2A ((5 << 3) | 2) followed by length
        // 0x00.
        if(gamerTag != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(gamerTag, dest);
        }
        var playerFactionTemplateId = instance.playerFactionTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerFactionTemplateId, dest);
        var characterId = instance.characterId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(characterId, dest);
        var uniformVariantTemplateId = instance.uniformVariantTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(uniformVariantTemplateId, dest);
        var weaponVariantTemplateId = instance.weaponVariantTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponVariantTemplateId, dest);
        // characterRank goes through WriteInt32. A negative rank is sign-extended to 64 bits on
        // the wire and so takes ten bytes, like a negative long.
        var characterRank = instance.characterRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(characterRank, dest);
        var shopMembershipItemId = instance.shopMembershipItemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(shopMembershipItemId, dest);
        // This value is written as a raw int32 and is not passed through the
        // SquadMemberSessionStatus mapping further down. Any integer, including one outside 1..4,
        // is encoded as is.
        var squadMemberSessionStatus = instance.squadMemberSessionStatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(squadMemberSessionStatus, dest);
        var verifiedSquadResourceTemplates = instance.verifiedSquadResourceTemplates;
        // A null list and an empty list both put nothing on the wire, so a reader cannot tell them
        // apart.
        if(verifiedSquadResourceTemplates != null)
        {
            var templates = verifiedSquadResourceTemplates;
            // Elements are written unpacked: each long gets its own field-13 key rather than one
            // length-prefixed block. The list [5, 7] becomes 0x68 0x05 0x68 0x07, where 0x68 = (13
            // << 3) | 0. Read accepts this form and the packed one.
            foreach(var elem in templates)
            {
                var templateId = elem;
                // The key is rewritten inside the loop because the unpacked encoding needs one
                // header per element. Moving it outside the loop would leave every element after
                // the first without a key.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(templateId, dest);
            }
        }
        var characterName = instance.characterName;
        // characterName follows the same null rule as gamerTag. Its key byte is 0x72 ((14 << 3) |
        // 2).
        if(characterName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(characterName, dest);
        }
        var playerSessionId = instance.playerSessionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerSessionId, dest);
        var playerTier = instance.playerTier;
        // Field numbers of 16 and above no longer fit in one key byte. Field 16 with wire type 0
        // gives key 128, which is sent as 0x80 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playerTier, dest);
        // Unknown fields that Read stored on this instance are written back here, after all known
        // fields. This lets data from a newer sender survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// enclosing sub-item. Fields may arrive in any order. Each case assigns straight into
    /// instance, so a caller-supplied object is merged into rather than replaced. When a scalar
    /// field appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::RalreRen.SquadMemberSession Read(global::RalreRen.SquadMemberSession instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    // The instance is created lazily on the first field of any kind. NoteObject
                    // records the new object with the reader before any of its fields are filled
                    // in. Every case repeats this guard because any field may come first.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    // ReadInt64 decodes the varint written by WriteInt64. The bytes 0xAC 0x02
                    // decode to 300.
                    long id = source.ReadInt64();
                    instance.id = id;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long squadSessionId = source.ReadInt64();
                    instance.squadSessionId = squadSessionId;
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long squadPlayerSlotTemplateId = source.ReadInt64();
                    instance.squadPlayerSlotTemplateId = squadPlayerSlotTemplateId;
                    break;
                }
                case 4:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long playerId = source.ReadInt64();
                    instance.playerId = playerId;
                    break;
                }
                case 5:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    string gamerTag = source.ReadString();
                    // A null string leaves the existing gamerTag untouched, so a merge never
                    // clears a value that is already set.
                    if(gamerTag != null)
                        instance.gamerTag = gamerTag;
                    break;
                }
                case 6:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long playerFactionTemplateId = source.ReadInt64();
                    instance.playerFactionTemplateId = playerFactionTemplateId;
                    break;
                }
                case 7:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long characterId = source.ReadInt64();
                    instance.characterId = characterId;
                    break;
                }
                case 8:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long uniformVariantTemplateId = source.ReadInt64();
                    instance.uniformVariantTemplateId = uniformVariantTemplateId;
                    break;
                }
                case 9:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long weaponVariantTemplateId = source.ReadInt64();
                    instance.weaponVariantTemplateId = weaponVariantTemplateId;
                    break;
                }
                case 10:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    // ReadInt32 takes the value sent by WriteInt32. The ten-byte sign-extended
                    // form of a negative rank decodes back to the same negative int.
                    int characterRank = source.ReadInt32();
                    instance.characterRank = characterRank;
                    break;
                }
                case 11:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long shopMembershipItemId = source.ReadInt64();
                    instance.shopMembershipItemId = shopMembershipItemId;
                    break;
                }
                case 12:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    // The status arrives as a plain int and is stored without checking it against
                    // the SquadMemberSessionStatus values.
                    int squadMemberSessionStatus = source.ReadInt32();
                    instance.squadMemberSessionStatus = squadMemberSessionStatus;
                    break;
                }
                case 13:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    // The list comes from instance.verifiedSquadResourceTemplates. If the field is
                    // null, a new empty list is created to collect the elements of this field
                    // occurrence.
                    var templates = instance.verifiedSquadResourceTemplates;
                    if(templates == null)
                    {
                        templates = new global::System.Collections.Generic.List<long>();
                    }
                    // Two encodings are accepted for field 13. If the header's wire type is
                    // String, the field is a packed block: one length-prefixed run of varints.
                    // Otherwise each element carries its own header, which is the form Write
                    // produces.
                    if(source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is captured so that TryReadFieldHeader only
                        // consumes a following header when it is also field 13.
                        int fieldNumber = source.FieldNumber;
                        // The do-while reads the element under the header that is already
                        // consumed, then keeps going while the next header is field 13. For 0x68
                        // 0x05 0x68 0x07 0x70 0x01, it adds 5 and 7. It then stops at 0x70 (field
                        // 14), which is left for the outer loop. A field-13 element that appears
                        // later, after other fields, re-enters this case.
                        do
                            templates.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits reading to that many
                        // bytes. HasSubValue then returns false at the block end. For 0x6A 0x02
                        // 0x05 0x07, key 0x6A is (13 << 3) | 2, length 2, and the values are 5 and
                        // 7.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            templates.Add(source.ReadInt64());
                        // EndSubItem closes the length-limited region opened by StartSubItem and
                        // takes its token. After that, the outer loop reads the next header from
                        // the parent message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                case 14:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    // A null result keeps the existing characterName, as in case 5.
                    string characterName = source.ReadString();
                    if(characterName != null)
                        instance.characterName = characterName;
                    break;
                }
                case 15:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    long playerSessionId = source.ReadInt64();
                    instance.playerSessionId = playerSessionId;
                    break;
                }
                case 16:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    int playerTier = source.ReadInt32();
                    instance.playerTier = playerTier;
                    break;
                }
                // An unrecognized field number is kept as extension data instead of being dropped.
                // The instance has to exist first because that data is stored on it, and Write
                // replays it at the end of the message.
                default:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // With no fields at all, the loop body never runs. This guard then creates the instance,
        // so the caller gets an object with default values rather than null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadMemberSession(), source);
        }
        return instance;
    }
    /// <summary>
    /// Maps a SquadMemberSessionStatus to its wire number under field 1. The header is written
    /// before the value is checked, so an unmapped value reaches ThrowEnumException after the key
    /// is already in dest. For example, Ready writes 0x08 0x03.
    /// </summary>
    private static void Write(global::RalreRen.SquadMemberSessionStatus instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member is compared in turn against the four mapped members: InvitationPending 1,
        // InLobby 2, Ready 3, InCombat 4. The wire numbers are fixed here, independent of the
        // enum's own underlying values.
        if(instance == global::RalreRen.SquadMemberSessionStatus.InvitationPending)
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        else
            if(instance == global::RalreRen.SquadMemberSessionStatus.InLobby)
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            else
                if(instance == global::RalreRen.SquadMemberSessionStatus.Ready)
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                else
                    if(instance == global::RalreRen.SquadMemberSessionStatus.InCombat)
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    else
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
    }
    /// <summary>
    /// Decodes a status from a bare int32 without reading a field header. It maps 1 through 4 back
    /// to their members, using the same table Write uses.
    /// </summary>
    private static global::RalreRen.SquadMemberSessionStatus Read(global::RalreRen.SquadMemberSessionStatus instance, global::ProtoBuf.ProtoReader source)
    {
        // result starts at the enum's default. That default is what gets returned if the default
        // branch's ThrowEnumException call returns without throwing.
        global::RalreRen.SquadMemberSessionStatus result = default(global::RalreRen.SquadMemberSessionStatus);
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
            {
                result = global::RalreRen.SquadMemberSessionStatus.InvitationPending;
                break;
            }
            case 2:
            {
                result = global::RalreRen.SquadMemberSessionStatus.InLobby;
                break;
            }
            case 3:
            {
                result = global::RalreRen.SquadMemberSessionStatus.Ready;
                break;
            }
            case 4:
            {
                result = global::RalreRen.SquadMemberSessionStatus.InCombat;
                break;
            }
            default:
            {
                // Any number outside 1..4, such as 0 or 5, is passed with its type to
                // ThrowEnumException. It is not cast into the enum.
                source.ThrowEnumException(typeof(global::RalreRen.SquadMemberSessionStatus), value);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Writes missionSessionId as field 1 and squadId as field 2, both as varints and both written
    /// even when zero. Retained unknown fields follow. With both IDs zero, the output is 0x08 0x00
    /// 0x10 0x00.
    /// </summary>
    private static void Write(global::RalreRen.SquadRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check and its rejection path are the same as for SquadMemberSession:
        // nothing is written for a derived instance.
        if(instance.GetType() != typeof(global::RalreRen.SquadRequest))
             ThrowUnexpectedSubtype(typeof(global::RalreRen.SquadRequest), instance.GetType());
        var missionSessionId = instance.missionSessionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(missionSessionId, dest);
        var squadId = instance.squadId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(squadId, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a SquadRequest from fields 1 and 2, with the same lazy creation, last-value-wins and
    /// extension-data handling as the SquadMemberSession reader.
    /// </summary>
    private static global::RalreRen.SquadRequest Read(global::RalreRen.SquadRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRequest(), source);
                    }
                    long missionSessionId = source.ReadInt64();
                    instance.missionSessionId = missionSessionId;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRequest(), source);
                    }
                    long squadId = source.ReadInt64();
                    instance.squadId = squadId;
                    break;
                }
                // Any field other than 1 or 2 is kept on the instance so that Write can emit it
                // again.
                default:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // An empty message still yields a new SquadRequest rather than null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the five SquadResource fields in order 1 to 5. The four IDs use int64 and count uses
    /// int32. Every field is written even when zero.
    /// </summary>
    private static void Write(global::RalreRen.SquadResource instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::RalreRen.SquadResource))
             ThrowUnexpectedSubtype(typeof(global::RalreRen.SquadResource), instance.GetType());
        var id = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        var playerId = instance.playerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
        var squadId = instance.squadId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(squadId, dest);
        var armyResourceCategoryId = instance.armyResourceCategoryId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(armyResourceCategoryId, dest);
        var count = instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // count is an int32. A negative count is sign-extended and takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads SquadResource fields 1 through 5 into a lazily created instance. Repeated occurrences
    /// overwrite earlier values, and unknown field numbers go to extension data.
    /// </summary>
    private static global::RalreRen.SquadResource Read(global::RalreRen.SquadResource instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
                    }
                    long id = source.ReadInt64();
                    instance.id = id;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
                    }
                    long playerId = source.ReadInt64();
                    instance.playerId = playerId;
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
                    }
                    long squadId = source.ReadInt64();
                    instance.squadId = squadId;
                    break;
                }
                case 4:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
                    }
                    long armyResourceCategoryId = source.ReadInt64();
                    instance.armyResourceCategoryId = armyResourceCategoryId;
                    break;
                }
                case 5:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
                    }
                    // The count written by WriteInt32 is read back with ReadInt32, so its sign is
                    // preserved.
                    int count = source.ReadInt32();
                    instance.count = count;
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // An empty message still yields a new SquadResource rather than null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResource(), source);
        }
        return instance;
    }
    /// <summary>
    /// SquadResourceState carries only the category and count. Here they are fields 1 and 2,
    /// whereas in SquadResource they are fields 4 and 5. The two messages' bytes are therefore not
    /// interchangeable, even for the fields they share.
    /// </summary>
    private static void Write(global::RalreRen.SquadResourceState instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::RalreRen.SquadResourceState))
             ThrowUnexpectedSubtype(typeof(global::RalreRen.SquadResourceState), instance.GetType());
        var armyResourceCategoryId = instance.armyResourceCategoryId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(armyResourceCategoryId, dest);
        var count = instance.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two SquadResourceState fields using the same lazy-creation and extension-data
    /// pattern as the other readers.
    /// </summary>
    private static global::RalreRen.SquadResourceState Read(global::RalreRen.SquadResourceState instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResourceState(), source);
                    }
                    long armyResourceCategoryId = source.ReadInt64();
                    instance.armyResourceCategoryId = armyResourceCategoryId;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResourceState(), source);
                    }
                    int count = source.ReadInt32();
                    instance.count = count;
                    break;
                }
                // Unknown field numbers, including 3 and above, are stored as extension data and
                // not treated as errors.
                default:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResourceState(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // An empty message still yields a new SquadResourceState rather than null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadResourceState(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes squadMemberSessionId (field 1), hasAccepted (field 2) and characterId (field 3), then
    /// retained unknown fields. All three are written unconditionally.
    /// </summary>
    private static void Write(global::RalreRen.SquadRespondToInviteRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::RalreRen.SquadRespondToInviteRequest))
             ThrowUnexpectedSubtype(typeof(global::RalreRen.SquadRespondToInviteRequest), instance.GetType());
        var squadMemberSessionId = instance.squadMemberSessionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(squadMemberSessionId, dest);
        var hasAccepted = instance.hasAccepted;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteBoolean sends 0 or 1 as a varint. Because the field is always written, a decline
        // appears explicitly as 0x10 0x00 rather than being left out.
        global::ProtoBuf.ProtoWriter.WriteBoolean(hasAccepted, dest);
        var characterId = instance.characterId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(characterId, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three reply fields into a lazily created instance. If field 2 is absent,
    /// hasAccepted keeps its existing value, which is false on a freshly created instance.
    /// </summary>
    private static global::RalreRen.SquadRespondToInviteRequest Read(global::RalreRen.SquadRespondToInviteRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRespondToInviteRequest(), source);
                    }
                    long squadMemberSessionId = source.ReadInt64();
                    instance.squadMemberSessionId = squadMemberSessionId;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRespondToInviteRequest(), source);
                    }
                    // ReadBoolean reads the varint that WriteBoolean wrote, giving 0 for false and
                    // 1 for true.
                    bool hasAccepted = source.ReadBoolean();
                    instance.hasAccepted = hasAccepted;
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRespondToInviteRequest(), source);
                    }
                    long characterId = source.ReadInt64();
                    instance.characterId = characterId;
                    break;
                }
                // Fields beyond 3 are preserved as extension data on the instance.
                default:
                {
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRespondToInviteRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // An empty message returns a new SquadRespondToInviteRequest with default values, not
        // null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.SquadRespondToInviteRequest(), source);
        }
        return instance;
    }
}
