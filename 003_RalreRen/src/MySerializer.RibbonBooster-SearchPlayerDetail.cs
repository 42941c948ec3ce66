public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(RalreRen.RibbonBooster obj, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype rather than being written with only the base fields.
        if (obj.GetType() != typeof(RalreRen.RibbonBooster)) {
            ThrowUnexpectedSubtype(typeof(RalreRen.RibbonBooster), obj.GetType());
        }
        // A field header is the field number shifted left three bits, ORed with the wire type:
        // field 1 as Variant gives (1 << 3) | 0 = 8, so id = 300 goes out as 0x08 followed by the
        // varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.playerId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.ribbonBoosterTemplateId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // An unsigned 32-bit varint takes one byte for values below 128 and five bytes for the
        // largest uint.
        ProtoBuf.ProtoWriter.WriteUInt32(obj.itemsAccumulated, writer);
        // The expiration time is copied to a local so the null check and the write use the same
        // value.
        string expirationTime = obj.expirationTime;
        // A null expiration time writes nothing at all, so a reader sees the field as absent and
        // keeps whatever value its target object already has.
        if (expirationTime != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(expirationTime, writer);
        }
        // This replays fields that Read stored because it did not recognise their numbers, so
        // unknown data survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a RibbonBooster, merging into obj when the caller passes one and creating a new
    /// instance otherwise; the result is never null, even for an empty message.
    /// </summary>
    private static RalreRen.RibbonBooster Read(RalreRen.RibbonBooster obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop;
        // fields may arrive in any order, and a repeated number overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            // Each test has an empty then-branch, so a number that does not match falls through to
            // the next test, while a match runs its block and continues the loop.
            if (field != 1) {
            } else {
                // The instance is created lazily on the first field, and NoteObject registers it
                // with the reader before any value is stored into it.
                if (obj == null) {
                    RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The value is read as a signed 64-bit varint, matching WriteInt64 on the write
                // side.
                longValue = reader.ReadInt64();
                obj.id = longValue;
                continue;
            }
            if (field != 2) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.playerId = longValue;
                continue;
            }
            if (field != 3) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.ribbonBoosterTemplateId = longValue;
                continue;
            }
            if (field != 4) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The value is read as an unsigned 32-bit varint, mirroring WriteUInt32 in Write.
                uint itemsValue = reader.ReadUInt32();
                obj.itemsAccumulated = itemsValue;
                continue;
            }
            if (field != 5) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string textValue = reader.ReadString();
                // Only a non-null string replaces the current value, so a merge target otherwise
                // keeps its previous expiration time.
                if (textValue != null) {
                    obj.expirationTime = textValue;
                }
                continue;
            }
            // Any field number other than 1 to 5 ends up here; the object must exist first because
            // the unread field is stored as extension data on it, and Write appends that data
            // later.
            if (obj == null) {
                RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // This is reached when the input held no fields at all, for example a zero-length message,
        // so the caller gets a default object instead of null.
        if (obj == null) {
            RalreRen.RibbonBooster created = new RalreRen.RibbonBooster();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// RibbonLevelUpgradeTemplate has three 64-bit fields, each written as a varint on every call,
    /// so a negative value takes ten bytes on the wire.
    /// </summary>
    private static void Write(RalreRen.RibbonLevelUpgradeTemplate obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(RalreRen.RibbonLevelUpgradeTemplate)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RibbonLevelUpgradeTemplate), obj.GetType());
        }
        long id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        long ribbonTemplateId = obj.ribbonTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(ribbonTemplateId, writer);
        long ribbonLevelId = obj.ribbonLevelId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(ribbonLevelId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The read scheme matches the one for RibbonBooster, with fields 1 to 3; fields missing from
    /// the input leave the created or passed-in object's values untouched.
    /// </summary>
    private static RalreRen.RibbonLevelUpgradeTemplate Read(RalreRen.RibbonLevelUpgradeTemplate obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field != 1) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonLevelUpgradeTemplate created = new RalreRen.RibbonLevelUpgradeTemplate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.id = longValue;
                continue;
            }
            if (field != 2) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonLevelUpgradeTemplate created = new RalreRen.RibbonLevelUpgradeTemplate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.ribbonTemplateId = longValue;
                continue;
            }
            if (field != 3) {
            } else {
                if (obj == null) {
                    RalreRen.RibbonLevelUpgradeTemplate created = new RalreRen.RibbonLevelUpgradeTemplate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.ribbonLevelId = longValue;
                continue;
            }
            // Fields numbered 4 and above are kept as extension data, so a newer sender's extra
            // fields are written back unchanged.
            if (obj == null) {
                RalreRen.RibbonLevelUpgradeTemplate created = new RalreRen.RibbonLevelUpgradeTemplate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            RalreRen.RibbonLevelUpgradeTemplate created = new RalreRen.RibbonLevelUpgradeTemplate();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// RommelMultiplier mixes wire types: two varint longs, a boolean sent as a varint, a float as
    /// a fixed four-byte value, and an optional string.
    /// </summary>
    private static void Write(RalreRen.RommelMultiplier obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(RalreRen.RommelMultiplier)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RommelMultiplier), obj.GetType());
        }
        long id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        long playerId = obj.playerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        bool multiplierActive = obj.multiplierActive;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(multiplierActive, writer);
        float xpmultiplier = obj.xpmultiplier;
        // Fixed32 gives the header (4 << 3) | 5 = 37, followed by the float's four IEEE 754 bytes
        // in little-endian order, whatever the float's value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(xpmultiplier, writer);
        string multiplierEnd = obj.multiplierEnd;
        // Field 5 is skipped when null, the same rule that applies to the RibbonBooster expiration
        // time.
        if (multiplierEnd == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(multiplierEnd, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 4 must be read with ReadSingle to match the Fixed32 encoding used by Write; the other
    /// cases follow the same pattern as the reads above.
    /// </summary>
    private static RalreRen.RommelMultiplier Read(RalreRen.RommelMultiplier obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            long longValue;
            if (field != 1) {
            } else {
                if (obj == null) {
                    RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.id = longValue;
                continue;
            }
            if (field != 2) {
            } else {
                if (obj == null) {
                    RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.playerId = longValue;
                continue;
            }
            if (field != 3) {
            } else {
                if (obj == null) {
                    RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool boolValue = reader.ReadBoolean();
                obj.multiplierActive = boolValue;
                continue;
            }
            if (field != 4) {
            } else {
                if (obj == null) {
                    RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                float floatValue = reader.ReadSingle();
                obj.xpmultiplier = floatValue;
                continue;
            }
            if (field != 5) {
            } else {
                if (obj == null) {
                    RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string textValue = reader.ReadString();
                // A null string leaves multiplierEnd as it was on the passed-in or newly created
                // object.
                if (textValue != null) {
                    obj.multiplierEnd = textValue;
                }
                continue;
            }
            if (obj == null) {
                RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // Empty input returns a fresh RommelMultiplier holding only its default values.
        if (obj == null) {
            RalreRen.RommelMultiplier created = new RalreRen.RommelMultiplier();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The request holds a single optional string; a null gamer tag produces a message that
    /// contains only the stored extension data, which may be zero bytes.
    /// </summary>
    private static void Write(RalreRen.SearchPlayerDetailRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(RalreRen.SearchPlayerDetailRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SearchPlayerDetailRequest), obj.GetType());
        }
        string playerGamerTag = obj.playerGamerTag;
        if (playerGamerTag == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerGamerTag, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A message with no field 1 yields a request whose gamer tag keeps its default rather than any
    /// value taken from the input.
    /// </summary>
    private static RalreRen.SearchPlayerDetailRequest Read(RalreRen.SearchPlayerDetailRequest obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            } else {
                if (obj == null) {
                    RalreRen.SearchPlayerDetailRequest created = new RalreRen.SearchPlayerDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string textValue = reader.ReadString();
                if (textValue != null) {
                    obj.playerGamerTag = textValue;
                }
                continue;
            }
            // Unrecognised fields are kept on the request so that Write sends them back out after
            // the gamer tag.
            if (obj == null) {
                RalreRen.SearchPlayerDetailRequest created = new RalreRen.SearchPlayerDetailRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            RalreRen.SearchPlayerDetailRequest created = new RalreRen.SearchPlayerDetailRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
