/*
 * Converts weapon, WeaponAmmo, WeaponModifier and WeaponModifierTemplate objects to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as static members of
 * the MySerializer type model. Each Write method first rejects subclasses. It then emits fields in
 * ascending field-number order, skips null strings, always emits numbers even when they are zero,
 * and ends by copying any unknown fields the object carried. Each Read method loops over field
 * headers until the reader reports no more and dispatches on the field number. It creates and
 * registers the target lazily and routes unrecognised numbers into the object's extension data, so
 * a later Write can send them back out. Read never returns null, so an empty message still yields
 * a fresh instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes the weapon's fifteen members as tags 1 to 15 into dest. Only field headers and values
    /// are written here, with no length prefix or end marker of its own, so dest must already be
    /// positioned inside the message being built.
    /// </summary>
    private static void Write(weapon obj, ProtoWriter dest)
    {
        // An exact type match is required, because a subclass could carry members this method
        // never writes. ThrowUnexpectedSubtype rejects any derived instance instead of silently
        // writing part of it. A null obj fails earlier, at GetType, with a NullReferenceException.
        bool flag = obj.GetType() != typeof(weapon);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(weapon), obj.GetType());
        }
        // Numeric members go out unconditionally, so even a zero id costs a header and a value.
        // Field 1 as Variant gives the tag byte (1 << 3) | 0 = 0x08. An id of 300 then follows as
        // the two varint bytes 0xAC 0x02.
        long value = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
        // Strings are the only members that can be absent from the output. A null name writes
        // nothing at all, so a reader sees no field 2 and keeps whatever name its target already
        // holds.
        string value2 = obj.name;
        bool flag2 = null != value2;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        }
        // weapontemplateid, playerid and characterId follow the same pattern as id: each is a
        // 64-bit Variant written even when zero, under tags 3, 4 and 5 in that order.
        long value3 = obj.weapontemplateid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value3, dest);
        long value4 = obj.playerid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value4, dest);
        long value5 = obj.characterId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value5, dest);
        // posx and posy go out as Int32 Variant. A negative coordinate is sign-extended to 64 bits
        // on the wire and takes ten bytes, where a small positive one takes one or two.
        int value6 = obj.posx;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value6, dest);
        int value7 = obj.posy;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value7, dest);
        // decals and containerType use the same null check as name. Either can be missing from the
        // stream independently of the other, while tags 10 and 11 after them are always present.
        string value8 = obj.decals;
        bool flag3 = null != value8;
        if (flag3)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(value8, dest);
        }
        string value9 = obj.containerType;
        bool flag4 = null != value9;
        if (flag4)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(value9, dest);
        }
        long value10 = obj.containerId;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value10, dest);
        int value11 = obj.containerSlot;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value11, dest);
        // condition is a float written as Fixed32: four little-endian bytes whatever its value.
        // Its tag for field 12 is (12 << 3) | 5 = 101, the single byte 0x65.
        float value12 = obj.condition;
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value12, dest);
        // autoRepair and clipCount are Int32 Variants. Being plain ints, they take one varint byte
        // each for values 0 to 127.
        int value13 = obj.autoRepair;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value13, dest);
        int value14 = obj.clipCount;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value14, dest);
        long value15 = obj.equippedWeaponVariantId;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value15, dest);
        // Unknown fields collected when this object was read are appended after the known ones, so
        // tags this class does not map survive a read and write round trip. They trail after field
        // 15 regardless of their own numbers, and protobuf readers accept fields in any order.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields from source into obj, or into a new weapon when obj is null, and returns the
    /// instance that received them. Members whose tags are absent from the stream keep the value
    /// obj already had.
    /// </summary>
    private static weapon Read(weapon obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or zero once the current message has no
        // more fields, which ends the loop. Fields may arrive in any order. A scalar that appears
        // twice is simply assigned twice, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool flag = num == 1;
            if (flag)
            {
                // The target is created only when a field arrives, and NoteObject registers it
                // with the reader before any value is read. This create-and-note guard repeats in
                // every branch because the first field in the stream may be any of them.
                bool flag2 = null == obj;
                if (flag2)
                {
                    weapon item = new weapon();
                    ProtoReader.NoteObject(item, source);
                    obj = item;
                }
                // The value is read as Int64, the same width Write used for tag 1, so a round trip
                // returns the id bit for bit.
                long num2 = source.ReadInt64();
                obj.id = num2;
            }
            else
            {
                bool flag3 = num == 2;
                if (flag3)
                {
                    bool flag4 = null == obj;
                    if (flag4)
                    {
                        weapon item2 = new weapon();
                        ProtoReader.NoteObject(item2, source);
                        obj = item2;
                    }
                    // Only a non-null string replaces name. Otherwise the value already on obj
                    // stays, so merging into a populated object never clears its name through this
                    // branch.
                    string value = source.ReadString();
                    bool flag5 = null != value;
                    if (flag5)
                    {
                        obj.name = value;
                    }
                }
                else
                {
                    bool flag6 = num == 3;
                    if (flag6)
                    {
                        bool flag7 = null == obj;
                        if (flag7)
                        {
                            weapon item3 = new weapon();
                            ProtoReader.NoteObject(item3, source);
                            obj = item3;
                        }
                        // Tags 3, 4 and 5 map to weapontemplateid, playerid and characterId in the
                        // same order Write emits them. Changing a number on one side alone would
                        // store values in the wrong member.
                        long num3 = source.ReadInt64();
                        obj.weapontemplateid = num3;
                    }
                    else
                    {
                        bool flag8 = num == 4;
                        if (flag8)
                        {
                            bool flag9 = null == obj;
                            if (flag9)
                            {
                                weapon item4 = new weapon();
                                ProtoReader.NoteObject(item4, source);
                                obj = item4;
                            }
                            long num4 = source.ReadInt64();
                            obj.playerid = num4;
                        }
                        else
                        {
                            bool flag10 = num == 5;
                            if (flag10)
                            {
                                bool flag11 = null == obj;
                                if (flag11)
                                {
                                    weapon item5 = new weapon();
                                    ProtoReader.NoteObject(item5, source);
                                    obj = item5;
                                }
                                long num5 = source.ReadInt64();
                                obj.characterId = num5;
                            }
                            else
                            {
                                bool flag12 = num == 6;
                                if (flag12)
                                {
                                    bool flag13 = null == obj;
                                    if (flag13)
                                    {
                                        weapon item6 = new weapon();
                                        ProtoReader.NoteObject(item6, source);
                                        obj = item6;
                                    }
                                    // Read as Int32 to match Write, so a ten-byte sign-extended
                                    // negative posx comes back as the same negative value.
                                    int num6 = source.ReadInt32();
                                    obj.posx = num6;
                                }
                                else
                                {
                                    bool flag14 = num == 7;
                                    if (flag14)
                                    {
                                        bool flag15 = null == obj;
                                        if (flag15)
                                        {
                                            weapon item7 = new weapon();
                                            ProtoReader.NoteObject(item7, source);
                                            obj = item7;
                                        }
                                        int num7 = source.ReadInt32();
                                        obj.posy = num7;
                                    }
                                    else
                                    {
                                        bool flag16 = num == 8;
                                        if (flag16)
                                        {
                                            bool flag17 = null == obj;
                                            if (flag17)
                                            {
                                                weapon item8 = new weapon();
                                                ProtoReader.NoteObject(item8, source);
                                                obj = item8;
                                            }
                                            // decals and containerType are guarded like name. A
                                            // stream lacking tag 8 or 9 leaves the existing
                                            // string, possibly null on a fresh object, untouched.
                                            string value2 = source.ReadString();
                                            bool flag18 = null != value2;
                                            if (flag18)
                                            {
                                                obj.decals = value2;
                                            }
                                        }
                                        else
                                        {
                                            bool flag19 = num == 9;
                                            if (flag19)
                                            {
                                                bool flag20 = null == obj;
                                                if (flag20)
                                                {
                                                    weapon item9 = new weapon();
                                                    ProtoReader.NoteObject(item9, source);
                                                    obj = item9;
                                                }
                                                string value3 = source.ReadString();
                                                bool flag21 = null != value3;
                                                if (flag21)
                                                {
                                                    obj.containerType = value3;
                                                }
                                            }
                                            else
                                            {
                                                bool flag22 = num == 10;
                                                if (flag22)
                                                {
                                                    bool flag23 = null == obj;
                                                    if (flag23)
                                                    {
                                                        weapon item10 = new weapon();
                                                        ProtoReader.NoteObject(item10, source);
                                                        obj = item10;
                                                    }
                                                    // containerId and containerSlot are read back into
                                                    // long and int respectively, mirroring the widths
                                                    // Write used for tags 10 and 11.
                                                    long num8 = source.ReadInt64();
                                                    obj.containerId = num8;
                                                }
                                                else
                                                {
                                                    bool flag24 = num == 11;
                                                    if (flag24)
                                                    {
                                                        bool flag25 = null == obj;
                                                        if (flag25)
                                                        {
                                                            weapon item11 = new weapon();
                                                            ProtoReader.NoteObject(item11, source);
                                                            obj = item11;
                                                        }
                                                        int num9 = source.ReadInt32();
                                                        obj.containerSlot = num9;
                                                    }
                                                    else
                                                    {
                                                        bool flag26 = num == 12;
                                                        if (flag26)
                                                        {
                                                            bool flag27 = null == obj;
                                                            if (flag27)
                                                            {
                                                                weapon item12 = new weapon();
                                                                ProtoReader.NoteObject(item12, source);
                                                                obj = item12;
                                                            }
                                                            // ReadSingle consumes the four-byte Fixed32 form
                                                            // that Write produced for tag 12, so condition
                                                            // round-trips exactly, including fractional values
                                                            // such as 0.75.
                                                            float num10 = source.ReadSingle();
                                                            obj.condition = num10;
                                                        }
                                                        else
                                                        {
                                                            bool flag28 = num == 13;
                                                            if (flag28)
                                                            {
                                                                bool flag29 = null == obj;
                                                                if (flag29)
                                                                {
                                                                    weapon item13 = new weapon();
                                                                    ProtoReader.NoteObject(item13, source);
                                                                    obj = item13;
                                                                }
                                                                int num11 = source.ReadInt32();
                                                                obj.autoRepair = num11;
                                                            }
                                                            else
                                                            {
                                                                bool flag30 = num == 14;
                                                                if (flag30)
                                                                {
                                                                    bool flag31 = null == obj;
                                                                    if (flag31)
                                                                    {
                                                                        weapon item14 = new weapon();
                                                                        ProtoReader.NoteObject(item14, source);
                                                                        obj = item14;
                                                                    }
                                                                    // clipCount is stored as read. No range check
                                                                    // happens here, so a negative count from the stream
                                                                    // lands on the object unchanged.
                                                                    int num12 = source.ReadInt32();
                                                                    obj.clipCount = num12;
                                                                }
                                                                else
                                                                {
                                                                    bool flag32 = num == 15;
                                                                    if (flag32)
                                                                    {
                                                                        bool flag33 = null == obj;
                                                                        if (flag33)
                                                                        {
                                                                            weapon item15 = new weapon();
                                                                            ProtoReader.NoteObject(item15, source);
                                                                            obj = item15;
                                                                        }
                                                                        long num13 = source.ReadInt64();
                                                                        obj.equippedWeaponVariantId = num13;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Any field number outside 1 to 15 lands here. The
                                                                        // object is still created first so the unknown bytes
                                                                        // have somewhere to go. AppendExtensionData then
                                                                        // copies the raw field into obj's extension storage
                                                                        // instead of throwing, so a sender with extra fields
                                                                        // is tolerated.
                                                                        bool flag34 = null == obj;
                                                                        if (flag34)
                                                                        {
                                                                            weapon item16 = new weapon();
                                                                            ProtoReader.NoteObject(item16, source);
                                                                            obj = item16;
                                                                        }
                                                                        source.AppendExtensionData(obj);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // When the loop ran zero times, obj would still be the null passed in. Creating and noting
        // a default weapon here guarantees callers always receive an instance.
        bool flag35 = null == obj;
        if (flag35)
        {
            weapon item17 = new weapon();
            ProtoReader.NoteObject(item17, source);
            obj = item17;
        }
        return obj;
    }

    /// <summary>
    /// Writes WeaponAmmo as eight fields, tags 1 to 8. Numbering is separate from weapon's: tag 5
    /// here is weaponId, while tag 5 in the weapon message is characterId.
    /// </summary>
    private static void Write(WeaponAmmo obj, ProtoWriter dest)
    {
        // The same exact-type rule as for weapon applies: a subclass of WeaponAmmo is rejected
        // rather than written with only its base members.
        bool flag = obj.GetType() != typeof(WeaponAmmo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(WeaponAmmo), obj.GetType());
        }
        // All six integer members from id to equippedAmmoSlotIndex are written even when zero, so
        // an unlinked ammo record still carries weaponId 0 explicitly on the wire.
        long value = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
        long value2 = obj.ammoTemplateId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value2, dest);
        long value3 = obj.playerId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value3, dest);
        long value4 = obj.characterId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value4, dest);
        long value5 = obj.weaponId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value5, dest);
        // equippedAmmoSlotIndex is an Int32 Variant, so a slot index of -1 would cost ten bytes
        // after sign extension.
        int value6 = obj.equippedAmmoSlotIndex;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value6, dest);
        // condition is tag 7 here, giving the header (7 << 3) | 5 = 61, or 0x3D, followed by four
        // bytes of float.
        float value7 = obj.condition;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value7, dest);
        int value8 = obj.autoRepair;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value8, dest);
        // Unknown fields read earlier into this WeaponAmmo are written after tag 8, so they come
        // back out unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields into obj, creating a WeaponAmmo lazily if it is null, and always returns a
    /// non-null instance. Members without a tag in the stream keep their prior values.
    /// </summary>
    private static WeaponAmmo Read(WeaponAmmo obj, ProtoReader source)
    {
        int num;
        // The loop stops when ReadFieldHeader returns zero. Any order of tags is accepted, and a
        // repeated tag overwrites the earlier assignment.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool flag = num == 1;
            if (flag)
            {
                // The first tag seen, whichever it is, triggers creation and NoteObject
                // registration. Later branches find obj non-null and skip the guard.
                bool flag2 = null == obj;
                if (flag2)
                {
                    WeaponAmmo weaponAmmo = new WeaponAmmo();
                    ProtoReader.NoteObject(weaponAmmo, source);
                    obj = weaponAmmo;
                }
                long num2 = source.ReadInt64();
                obj.id = num2;
            }
            else
            {
                bool flag3 = num == 2;
                if (flag3)
                {
                    bool flag4 = null == obj;
                    if (flag4)
                    {
                        WeaponAmmo weaponAmmo2 = new WeaponAmmo();
                        ProtoReader.NoteObject(weaponAmmo2, source);
                        obj = weaponAmmo2;
                    }
                    // Tags 2 to 5 are all Int64 and map to ammoTemplateId, playerId, characterId
                    // and weaponId. Nothing here checks weaponId against any weapon's id, so it is
                    // stored exactly as read.
                    long num3 = source.ReadInt64();
                    obj.ammoTemplateId = num3;
                }
                else
                {
                    bool flag5 = num == 3;
                    if (flag5)
                    {
                        bool flag6 = null == obj;
                        if (flag6)
                        {
                            WeaponAmmo weaponAmmo3 = new WeaponAmmo();
                            ProtoReader.NoteObject(weaponAmmo3, source);
                            obj = weaponAmmo3;
                        }
                        long num4 = source.ReadInt64();
                        obj.playerId = num4;
                    }
                    else
                    {
                        bool flag7 = num == 4;
                        if (flag7)
                        {
                            bool flag8 = null == obj;
                            if (flag8)
                            {
                                WeaponAmmo weaponAmmo4 = new WeaponAmmo();
                                ProtoReader.NoteObject(weaponAmmo4, source);
                                obj = weaponAmmo4;
                            }
                            long num5 = source.ReadInt64();
                            obj.characterId = num5;
                        }
                        else
                        {
                            bool flag9 = num == 5;
                            if (flag9)
                            {
                                bool flag10 = null == obj;
                                if (flag10)
                                {
                                    WeaponAmmo weaponAmmo5 = new WeaponAmmo();
                                    ProtoReader.NoteObject(weaponAmmo5, source);
                                    obj = weaponAmmo5;
                                }
                                long num6 = source.ReadInt64();
                                obj.weaponId = num6;
                            }
                            else
                            {
                                bool flag11 = num == 6;
                                if (flag11)
                                {
                                    bool flag12 = null == obj;
                                    if (flag12)
                                    {
                                        WeaponAmmo weaponAmmo6 = new WeaponAmmo();
                                        ProtoReader.NoteObject(weaponAmmo6, source);
                                        obj = weaponAmmo6;
                                    }
                                    // Read as Int32 to match the width Write used for tag 6.
                                    int num7 = source.ReadInt32();
                                    obj.equippedAmmoSlotIndex = num7;
                                }
                                else
                                {
                                    bool flag13 = num == 7;
                                    if (flag13)
                                    {
                                        bool flag14 = null == obj;
                                        if (flag14)
                                        {
                                            WeaponAmmo weaponAmmo7 = new WeaponAmmo();
                                            ProtoReader.NoteObject(weaponAmmo7, source);
                                            obj = weaponAmmo7;
                                        }
                                        // Tag 7 carries condition as Fixed32, read back with
                                        // ReadSingle into the float member.
                                        float num8 = source.ReadSingle();
                                        obj.condition = num8;
                                    }
                                    else
                                    {
                                        bool flag15 = num == 8;
                                        if (flag15)
                                        {
                                            bool flag16 = null == obj;
                                            if (flag16)
                                            {
                                                WeaponAmmo weaponAmmo8 = new WeaponAmmo();
                                                ProtoReader.NoteObject(weaponAmmo8, source);
                                                obj = weaponAmmo8;
                                            }
                                            int num9 = source.ReadInt32();
                                            obj.autoRepair = num9;
                                        }
                                        else
                                        {
                                            // Tags 9 and above, or any gap, are kept as extension
                                            // data on obj rather than discarded, so Write can
                                            // append them again after tag 8.
                                            bool flag17 = null == obj;
                                            if (flag17)
                                            {
                                                WeaponAmmo weaponAmmo9 = new WeaponAmmo();
                                                ProtoReader.NoteObject(weaponAmmo9, source);
                                                obj = weaponAmmo9;
                                            }
                                            source.AppendExtensionData(obj);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message still produces a fresh WeaponAmmo registered with the reader, so
        // callers never need a null check on the result.
        bool flag18 = null == obj;
        if (flag18)
        {
            WeaponAmmo weaponAmmo10 = new WeaponAmmo();
            ProtoReader.NoteObject(weaponAmmo10, source);
            obj = weaponAmmo10;
        }
        return obj;
    }

    /// <summary>
    /// Writes WeaponModifier as seven fields, tags 1 to 7. Locals take the member names
    /// template_id, player_id and weapon_id, which land under tags 2, 3 and 5.
    /// </summary>
    private static void Write(WeaponModifier obj, ProtoWriter dest)
    {
        // Subclasses of WeaponModifier are rejected here for the same reason as for weapon: their
        // extra members would be lost silently.
        bool flag = obj.GetType() != typeof(WeaponModifier);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(WeaponModifier), obj.GetType());
        }
        // Five Int64 Variants come first, each written even when zero. A player_id of 1, for
        // example, costs the header byte 0x18, which is (3 << 3) | 0, plus the value byte 0x01.
        long value = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
        long template_id = obj.template_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(template_id, dest);
        long player_id = obj.player_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(player_id, dest);
        long value2 = obj.characterId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value2, dest);
        long weapon_id = obj.weapon_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(weapon_id, dest);
        // condition moves to tag 6 in this message, header (6 << 3) | 5 = 53, or 0x35, then four
        // float bytes.
        float value3 = obj.condition;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value3, dest);
        // autoRepair is tag 7 as an Int32 Variant. It is the last known field before any extension
        // data.
        int value4 = obj.autoRepair;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value4, dest);
        // Any unknown fields carried over from a previous read follow tag 7.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges tags 1 to 7 into obj, creating a WeaponModifier lazily, and returns the instance that
    /// received them. Absent tags leave members untouched.
    /// </summary>
    private static WeaponModifier Read(WeaponModifier obj, ProtoReader source)
    {
        int num;
        // The loop runs until ReadFieldHeader returns zero. The tag dispatch is a chain of
        // equality tests, so the order of the tests has no effect on the result.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool flag = num == 1;
            if (flag)
            {
                bool flag2 = null == obj;
                if (flag2)
                {
                    WeaponModifier weaponModifier = new WeaponModifier();
                    ProtoReader.NoteObject(weaponModifier, source);
                    obj = weaponModifier;
                }
                long num2 = source.ReadInt64();
                obj.id = num2;
            }
            else
            {
                bool flag3 = num == 2;
                if (flag3)
                {
                    bool flag4 = null == obj;
                    if (flag4)
                    {
                        WeaponModifier weaponModifier2 = new WeaponModifier();
                        ProtoReader.NoteObject(weaponModifier2, source);
                        obj = weaponModifier2;
                    }
                    // Tags 2, 3 and 5 fill template_id, player_id and weapon_id. Swapping any of
                    // these numbers here without the same change in Write would cross the values.
                    long num3 = source.ReadInt64();
                    obj.template_id = num3;
                }
                else
                {
                    bool flag5 = num == 3;
                    if (flag5)
                    {
                        bool flag6 = null == obj;
                        if (flag6)
                        {
                            WeaponModifier weaponModifier3 = new WeaponModifier();
                            ProtoReader.NoteObject(weaponModifier3, source);
                            obj = weaponModifier3;
                        }
                        long num4 = source.ReadInt64();
                        obj.player_id = num4;
                    }
                    else
                    {
                        bool flag7 = num == 4;
                        if (flag7)
                        {
                            bool flag8 = null == obj;
                            if (flag8)
                            {
                                WeaponModifier weaponModifier4 = new WeaponModifier();
                                ProtoReader.NoteObject(weaponModifier4, source);
                                obj = weaponModifier4;
                            }
                            long num5 = source.ReadInt64();
                            obj.characterId = num5;
                        }
                        else
                        {
                            bool flag9 = num == 5;
                            if (flag9)
                            {
                                bool flag10 = null == obj;
                                if (flag10)
                                {
                                    WeaponModifier weaponModifier5 = new WeaponModifier();
                                    ProtoReader.NoteObject(weaponModifier5, source);
                                    obj = weaponModifier5;
                                }
                                long num6 = source.ReadInt64();
                                obj.weapon_id = num6;
                            }
                            else
                            {
                                bool flag11 = num == 6;
                                if (flag11)
                                {
                                    bool flag12 = null == obj;
                                    if (flag12)
                                    {
                                        WeaponModifier weaponModifier6 = new WeaponModifier();
                                        ProtoReader.NoteObject(weaponModifier6, source);
                                        obj = weaponModifier6;
                                    }
                                    // Tag 6 is condition, read as a four-byte float to match
                                    // Write's Fixed32 encoding.
                                    float num7 = source.ReadSingle();
                                    obj.condition = num7;
                                }
                                else
                                {
                                    bool flag13 = num == 7;
                                    if (flag13)
                                    {
                                        bool flag14 = null == obj;
                                        if (flag14)
                                        {
                                            WeaponModifier weaponModifier7 = new WeaponModifier();
                                            ProtoReader.NoteObject(weaponModifier7, source);
                                            obj = weaponModifier7;
                                        }
                                        int num8 = source.ReadInt32();
                                        obj.autoRepair = num8;
                                    }
                                    else
                                    {
                                        // Anything other than tags 1 to 7 goes into extension data
                                        // after the usual lazy creation, so the stream is consumed
                                        // rather than rejected.
                                        bool flag15 = null == obj;
                                        if (flag15)
                                        {
                                            WeaponModifier weaponModifier8 = new WeaponModifier();
                                            ProtoReader.NoteObject(weaponModifier8, source);
                                            obj = weaponModifier8;
                                        }
                                        source.AppendExtensionData(obj);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // A message with no fields still yields a new, registered WeaponModifier instead of null.
        bool flag16 = null == obj;
        if (flag16)
        {
            WeaponModifier weaponModifier9 = new WeaponModifier();
            ProtoReader.NoteObject(weaponModifier9, source);
            obj = weaponModifier9;
        }
        return obj;
    }

    /// <summary>
    /// Writes a WeaponModifierTemplate as tag 1, an optional tag 2, then tags 9 through 34. This
    /// method never produces tags 3 to 8, so a decoder mapping them sees them as absent.
    /// </summary>
    private static void Write(WeaponModifierTemplate obj, ProtoWriter dest)
    {
        // Only an exact WeaponModifierTemplate is accepted. A subclass instance is rejected before
        // any byte is written.
        bool flag = obj.GetType() != typeof(WeaponModifierTemplate);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(WeaponModifierTemplate), obj.GetType());
        }
        // id is always written and name only when non-null, as in the weapon message. The
        // numbering then jumps straight to 9.
        long value = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
        string value2 = obj.name;
        bool flag2 = null != value2;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        }
        // fRangeNear through fConeContractionPerSecond are floats sent as Fixed32, so every one
        // costs four value bytes whatever its magnitude, and 0 costs as much as 1000.5.
        float value3 = obj.fRangeNear;
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value3, dest);
        float value4 = obj.fRangeFar;
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value4, dest);
        float value5 = obj.fDamage;
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value5, dest);
        float value6 = obj.fDamageFar;
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value6, dest);
        float value7 = obj.fCameraRecoilRight;
        ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value7, dest);
        float value8 = obj.fCameraRecoilUp;
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value8, dest);
        float value9 = obj.fCameraRecoilVariance;
        ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value9, dest);
        // From tag 16 upward the header no longer fits in one byte. Field 16 as Fixed32 is (16 <<
        // 3) | 5 = 133, written as the varint 0x85 0x01, whereas tag 15 above was the single byte
        // 0x7D.
        float value10 = obj.fRecoilTime;
        ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value10, dest);
        float value11 = obj.fChamberTime;
        ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value11, dest);
        float value12 = obj.fConeStandMode;
        ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value12, dest);
        float value13 = obj.fConeCrouchMode;
        ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value13, dest);
        float value14 = obj.fConeProneMode;
        ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value14, dest);
        float value15 = obj.fConeAimModifier;
        ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value15, dest);
        float value16 = obj.fConeContractionPerSecond;
        ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value16, dest);
        // maxCondition, wearPerShot and wearPerBattle are also Fixed32 floats. Nothing here
        // relates them to each other or to any condition value, so they are written as held.
        float value17 = obj.maxCondition;
        ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value17, dest);
        float value18 = obj.wearPerShot;
        ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value18, dest);
        float value19 = obj.wearPerBattle;
        ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value19, dest);
        // forSale is an int written as a Variant under tag 26. It is sent even when zero, like
        // every numeric member.
        int value20 = obj.forSale;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value20, dest);
        // imageName is skipped when null. When present, its tag 27 with wire type String gives (27
        // << 3) | 2 = 218, encoded as 0xDA 0x01 before the length and UTF-8 bytes.
        string value21 = obj.imageName;
        bool flag3 = null != value21;
        if (flag3)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            ProtoWriter.WriteString(value21, dest);
        }
        // weaponModCategoryId, masterId and subMasterId are Int32 Variants under tags 28 to 30. A
        // negative id here would take ten bytes.
        int weaponModCategoryId = obj.weaponModCategoryId;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteInt32(weaponModCategoryId, dest);
        int value22 = obj.masterId;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value22, dest);
        int value23 = obj.subMasterId;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value23, dest);
        // sightMagnification is the last float, tag 31 as Fixed32.
        float value24 = obj.sightMagnification;
        ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value24, dest);
        // sightDistMin, sightDistMax and sightDistIncrement are written as given under tags 32 to
        // 34. No ordering between min and max is checked before writing.
        int value25 = obj.sightDistMin;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value25, dest);
        int value26 = obj.sightDistMax;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value26, dest);
        int value27 = obj.sightDistIncrement;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value27, dest);
        // Extension data read into this template earlier is appended after tag 34, so fields
        // outside the mapped set are carried through unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
