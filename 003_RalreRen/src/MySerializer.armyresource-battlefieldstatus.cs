/*
 * Converts several message classes to and from the protobuf wire format by calling protobuf-net's
 * low-level ProtoReader and ProtoWriter for each field, with a fixed field number and wire type.
 * Each Write method first rejects subclasses, then writes the known fields in ascending
 * field-number order, skips null strings and a few zero-valued fields, and finally appends any
 * extension data stored on the instance. Each Read method loops over field headers until the
 * reader reports the end of the message. It creates the target object on first use, registers it
 * with NoteObject, and stores unrecognised fields as extension data, so a later Write can emit
 * them again. A Write and Read pair only round-trips values when both sides use the same field
 * numbers and value types.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

    /// <summary>
    /// Fills an armyresource from the reader. The instance may be null, which asks for a fresh
    /// object, or an existing object, whose fields are overwritten only by the fields present in
    /// the stream.
    /// </summary>
    private static global::RalreRen.armyresource Read(global::RalreRen.armyresource instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, so the
        // loop runs once per encoded field, whatever order and count of fields arrive.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every case repeats the lazy create-and-NoteObject step, so the object exists
                // before its first value is assigned, whichever field number comes first.
                // NoteObject runs on each case, not only when the object is created.
                case 1: {if (instance == null) instance = new global::RalreRen.armyresource();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.id = read_id;}}break;}
                case 2: {if (instance == null) instance = new global::RalreRen.armyresource();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.commandNodeWarInstanceId = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.armyresource();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.armyResourceCategoryId = read_id;}}break;}
                // Field 4 is decoded as an unsigned 32-bit value. A field absent from the stream
                // keeps the instance's prior value, which is 0 for a new object.
                case 4: {if (instance == null) instance = new global::RalreRen.armyresource();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{uint read_id = source.ReadUInt32();instance.count = read_id;}}break;}
                case 5: {if (instance == null) instance = new global::RalreRen.armyresource();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.warid = read_id;}}break;}

                // Field numbers not listed above, such as 6, still need an object to hold them.
                // AppendExtensionData consumes that field's payload and keeps it on the instance,
                // so the next ReadFieldHeader starts at the following field rather than inside
                // unread bytes.
                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.armyresource();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message produces no headers, so the loop body never runs. This block makes the
        // method return a new object in that case instead of null.
        if(instance == null)
        {
            instance = new RalreRen.armyresource();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes an armyresourcecategory. The instance must be non-null, because GetType on a null
    /// reference throws before anything is written.
    /// </summary>
    private static void Write(global::RalreRen.armyresourcecategory instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact class is accepted. A subclass would carry members this method never
        // writes, so ThrowUnexpectedSubtype stops serialization instead of silently dropping them.
        if (type != typeof(global::RalreRen.armyresourcecategory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.armyresourcecategory), type);
        }
        long val = instance.id;
        
        // Field 1 with varint wire type gives header byte 0x08. For example, an id of 300 then
        // follows as the two varint bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        string val2 = instance.name;
        // A null name writes nothing, so the field is absent and the reader leaves name unchanged.
        // Any non-null string is written as a length-prefixed UTF-8 value with header byte 0x12.
        if (val2 != null)
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        uint val3 = instance.actionid;
        
        // The numeric fields are written unconditionally, so a 0 value still costs a header and
        // one byte and is present on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
        float val4 = instance.avgSize;
        
        // A float is written as Fixed32, four bytes regardless of value, after header byte 0x25
        // (field 4, wire type 5).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val4, dest);
        uint val5 = instance.categoryBitfieldIndex;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val5, dest);
        float val6 = instance.speed;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val6, dest);
        uint val7 = instance.maxDedicatedResources;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val7, dest);
        // Extension data captured by Read's default branch is emitted after all known fields, so
        // fields this class does not model survive a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an armyresourcecategory using the same lazy-create loop as the other readers, mapping
    /// fields 1 to 7 onto the members written by the Write method above.
    /// </summary>
    private static global::RalreRen.armyresourcecategory Read(global::RalreRen.armyresourcecategory instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.id = read_id;}}break;}
                // The null check keeps the existing name when ReadString yields null, mirroring
                // the writer, which omits the field for a null name.
                case 2: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{string read_id = source.ReadString();if (read_id != null)instance.name = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{uint read_id = source.ReadUInt32();instance.actionid = read_id;}}break;}
                // ReadSingle reads the four-byte Fixed32 value written by WriteSingle for avgSize.
                // The speed case below works the same way.
                case 4: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.avgSize = read_id;}}break;}
                case 5: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{uint read_id = source.ReadUInt32();instance.categoryBitfieldIndex = read_id;}}break;}
                case 6: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.speed = read_id;}}break;}
                case 7: {if (instance == null) instance = new global::RalreRen.armyresourcecategory();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{uint read_id = source.ReadUInt32();instance.maxDedicatedResources = read_id;}}break;}

                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.armyresourcecategory();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers go into extension data here, so an unrecognised field
                    // is preserved rather than discarded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new RalreRen.armyresourcecategory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes an ArmyResourceProductionTemplate with six always-present numeric fields: four 64-bit
    /// values followed by two 32-bit ones, all as varints.
    /// </summary>
    private static void Write(global::RalreRen.ArmyResourceProductionTemplate instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::RalreRen.ArmyResourceProductionTemplate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ArmyResourceProductionTemplate), type);
        }
        long val = instance.id;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val2 = instance.factionTemplateId;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.armyResourceCategoryId;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
        long val4 = instance.runEveryTimeInSeconds;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val4, dest);
        // produceEveryRun is a signed 32-bit value written as a plain varint, not a zigzag one. A
        // negative value such as -1 is sign-extended on the wire and takes ten bytes, while small
        // positive values take one.
        int val5 = instance.produceEveryRun;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.warStartValue;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        // Appends stored unknown fields after field 6, matching how the reader collects them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an ArmyResourceProductionTemplate. Field numbers and value types mirror the Write
    /// method above, so each written value lands back in the same member.
    /// </summary>
    private static global::RalreRen.ArmyResourceProductionTemplate Read(global::RalreRen.ArmyResourceProductionTemplate instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {if (instance == null) instance = new global::RalreRen.ArmyResourceProductionTemplate();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.id = read_id;}}break;}
                case 2: {if (instance == null) instance = new global::RalreRen.ArmyResourceProductionTemplate();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.factionTemplateId = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.ArmyResourceProductionTemplate();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.armyResourceCategoryId = read_id;}}break;}
                case 4: {if (instance == null) instance = new global::RalreRen.ArmyResourceProductionTemplate();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.runEveryTimeInSeconds = read_id;}}break;}
                // ReadInt32 reverses the sign-extended varint, so the ten-byte encoding of -1
                // becomes -1 again.
                case 5: {if (instance == null) instance = new global::RalreRen.ArmyResourceProductionTemplate();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{int read_id = source.ReadInt32();instance.produceEveryRun = read_id;}}break;}
                case 6: {if (instance == null) instance = new global::RalreRen.ArmyResourceProductionTemplate();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{int read_id = source.ReadInt32();instance.warStartValue = read_id;}}break;}

                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.ArmyResourceProductionTemplate();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new RalreRen.ArmyResourceProductionTemplate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes an AssaultTeamLevel as three always-present varint fields: id (64-bit), level and xp
    /// (32-bit each).
    /// </summary>
    private static void Write(global::RalreRen.AssaultTeamLevel instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::RalreRen.AssaultTeamLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AssaultTeamLevel), type);
        }
        long val = instance.id;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int val2 = instance.level;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        int val3 = instance.xp;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an AssaultTeamLevel. An empty message still yields a new object whose three members
    /// keep their default values.
    /// </summary>
    private static global::RalreRen.AssaultTeamLevel Read(global::RalreRen.AssaultTeamLevel instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {if (instance == null) instance = new global::RalreRen.AssaultTeamLevel();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.id = read_id;}}break;}
                case 2: {if (instance == null) instance = new global::RalreRen.AssaultTeamLevel();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{int read_id = source.ReadInt32();instance.level = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.AssaultTeamLevel();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{int read_id = source.ReadInt32();instance.xp = read_id;}}break;}

                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.AssaultTeamLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new RalreRen.AssaultTeamLevel();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes a battle. Unlike most other ids in this class, field 1 uses the Fixed64 wire type.
    /// </summary>
    private static void Write(global::RalreRen.battle instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::RalreRen.battle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.battle), type);
        }
        long val = instance.id;
        
        // With Fixed64, header byte 0x09 is followed by exactly eight bytes. An id of 1 therefore
        // costs eight bytes instead of the single byte a varint would need.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val2 = instance.warid;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.mapEntityId;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
        long val4 = instance.mapEntityTypeId;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val4, dest);
        // start is written only when non-null, as a length-prefixed string under field 5.
        string val5 = instance.start;
        if (val5 != null)
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val5, dest);
        }
        // Field numbers jump from 5 to 9. Fields 6 to 8 are never written here, and if they appear
        // in incoming data the reader's default branch keeps them as extension data.
        uint val6 = instance.factioncount;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val6, dest);
        long val7 = instance.excludedFactionId;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
        // position is a single float, written as four bytes under field 11.
        float val8 = instance.position;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val8, dest);
        string val9 = instance.activationTimeStamp;
        // The null check mirrors the one for start: activationTimeStamp is omitted when null and
        // then stays unchanged on the reading side.
        if (val9 != null)
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val9, dest);
        }
        // Extension data follows field 12, so any preserved fields 6 to 8 come after the known
        // fields in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a battle. The cases cover fields 1 to 5 and 9 to 12, matching the field numbers the
    /// writer uses.
    /// </summary>
    private static global::RalreRen.battle Read(global::RalreRen.battle instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // ReadInt64 decodes according to the wire type in the preceding header. The
                // Fixed64 encoding of field 1 is therefore read by the same call that reads the
                // varint fields.
                case 1: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.id = read_id;}}break;}
                case 2: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.warid = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.mapEntityId = read_id;}}break;}
                case 4: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.mapEntityTypeId = read_id;}}break;}
                case 5: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{string read_id = source.ReadString();if (read_id != null)instance.start = read_id;}}break;}
                // factioncount arrives as field 9, directly after start in the field order.
                case 9: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{uint read_id = source.ReadUInt32();instance.factioncount = read_id;}}break;}
                case 10: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.excludedFactionId = read_id;}}break;}
                case 11: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.position = read_id;}}break;}
                // activationTimeStamp is assigned only for a non-null string.
                case 12: {if (instance == null) instance = new global::RalreRen.battle();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{string read_id = source.ReadString();if (read_id != null)instance.activationTimeStamp = read_id;}}break;}

                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.battle();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new RalreRen.battle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes a battlefield. Two strings are optional, two floats give a position, and rotation is
    /// the only number omitted when zero.
    /// </summary>
    private static void Write(global::RalreRen.battlefield instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::RalreRen.battlefield))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.battlefield), type);
        }
        long val = instance.id;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val2 = instance.mapid;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        // bftitle and sector below each follow the same rule: a null string is skipped, any other
        // string is written length-prefixed.
        string val3 = instance.bftitle;
        if (val3 != null)
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        string val4 = instance.sector;
        if (val4 != null)
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val4, dest);
        }
        // posx and posy are always written as Fixed32 floats, so a battlefield at the origin still
        // emits both fields.
        float val5 = instance.posx;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val5, dest);
        float val6 = instance.posy;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val6, dest);
        long val7 = instance.gamemap;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
        // rotation is skipped when it compares equal to 0. In C#, -0.0f == 0.0f, so negative zero
        // is skipped too, while NaN is written because NaN != 0 is true.
        float val8 = instance.rotation;
        // Because zero is not written, reading into an existing object whose rotation is 1.5
        // leaves it at 1.5 rather than resetting it to 0. For a new object the result is 0 either
        // way.
        if (val8 != default(float))
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val8, dest);
        }
        // Appends any preserved unknown fields after the optional rotation field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a battlefield. Fields absent from the stream, such as an omitted rotation, leave the
    /// corresponding member untouched.
    /// </summary>
    private static global::RalreRen.battlefield Read(global::RalreRen.battlefield instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.id = read_id;}}break;}
                case 2: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.mapid = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{string read_id = source.ReadString();if (read_id != null)instance.bftitle = read_id;}}break;}
                case 4: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{string read_id = source.ReadString();if (read_id != null)instance.sector = read_id;}}break;}
                case 5: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.posx = read_id;}}break;}
                case 6: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.posy = read_id;}}break;}
                case 7: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.gamemap = read_id;}}break;}
                // rotation is read only when field 8 is present, which the writer guarantees only
                // for non-zero values.
                case 8: {if (instance == null) instance = new global::RalreRen.battlefield();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.rotation = read_id;}}break;}

                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.battlefield();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new RalreRen.battlefield();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes a BattlefieldSettingsFaction: a 64-bit faction template id and two float multipliers,
    /// all three always present.
    /// </summary>
    private static void Write(global::RalreRen.BattlefieldSettingsFaction instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::RalreRen.BattlefieldSettingsFaction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.BattlefieldSettingsFaction), type);
        }
        long val = instance.factionTemplateId;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        // The multipliers are Fixed32 floats, so a multiplier of 1.0 and one of 0 both take four
        // bytes plus a header.
        float val2 = instance.underdogBonusXpMultiplier;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
        float val3 = instance.underdogBonusWarfundsMultiplier;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a BattlefieldSettingsFaction. An empty message gives a new object with both
    /// multipliers at 0.
    /// </summary>
    private static global::RalreRen.BattlefieldSettingsFaction Read(global::RalreRen.BattlefieldSettingsFaction instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {if (instance == null) instance = new global::RalreRen.BattlefieldSettingsFaction();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{long read_id = source.ReadInt64();instance.factionTemplateId = read_id;}}break;}
                case 2: {if (instance == null) instance = new global::RalreRen.BattlefieldSettingsFaction();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.underdogBonusXpMultiplier = read_id;}}break;}
                case 3: {if (instance == null) instance = new global::RalreRen.BattlefieldSettingsFaction();global::ProtoBuf.ProtoReader.NoteObject(instance, source);{{float read_id = source.ReadSingle();instance.underdogBonusWarfundsMultiplier = read_id;}}break;}

                default:
                    if(instance == null)
                    {
                        instance = new global::RalreRen.BattlefieldSettingsFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Any field number other than 1 to 3 is kept as extension data for a later
                    // Write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new RalreRen.BattlefieldSettingsFaction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes a battlefieldstatus. It has four always-present id fields and one optional field
    /// numbered 6.
    /// </summary>
    private static void Write(global::RalreRen.battlefieldstatus instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::RalreRen.battlefieldstatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.battlefieldstatus), type);
        }
        long val = instance.id;
        
        // As in battle, field 1 uses Fixed64 and always takes eight bytes after its header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val2 = instance.warid;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        long val3 = instance.battlefieldid;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
        // factionid is the last always-written field. Number 5 is not used, so the next field
        // written is 6.
        long val4 = instance.factionid;
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val4, dest);
        long val5 = instance.defencesetupid;
        // defencesetupid is written only when non-zero. A value of 0 produces no field 6, and a
        // reader merging into an existing object keeps whatever value that object already had.
        if (val5 != default(long))
        {
            
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
        }
        // Any preserved unknown fields are appended last, after the optional field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
