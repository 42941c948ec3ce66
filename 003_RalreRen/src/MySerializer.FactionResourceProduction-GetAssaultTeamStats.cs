/*
 * Converts several message types to and from the Protocol Buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter: FactionResourceProduction, factiontemplate,
 * friendinfo, gamemap and GetAssaultTeamStatsRequest. Each Write method first checks the exact
 * runtime type, then emits fields in ascending field-number order and finally appends any stored
 * extension data. Each Read method loops over field headers until the reader reports 0, switching
 * on the field number. It creates the target instance lazily on the first field it meets, or after
 * the loop if none arrived, and registers that instance with the reader. Reads and writes for a
 * type must agree on field numbers and wire types, or round trips silently lose or misplace
 * values.
 */
using System;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a FactionResourceProduction from the reader's current message and returns it. When
    /// value is non-null, fields present in the stream overwrite it and absent fields keep their
    /// earlier contents, so it works as a merge. When value is null, a new instance is made on
    /// demand. For a stream holding only field 3 = 7, the first header builds the object and sets
    /// warId to 7. The loop then ends, and every other field keeps what the parameterless
    /// constructor left.
    /// </summary>
    private static global::RalreRen.FactionResourceProduction Read(global::RalreRen.FactionResourceProduction value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 or less when the current message or
        // group is exhausted, which ends the loop. If a field number repeats, the later occurrence
        // is assigned last and so its value is the one kept.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is built inside each case rather than once before the loop, so
                    // a caller-supplied object is reused and a new one is made only when needed.
                    // The same check repeats in every branch because any field may be the first to
                    // arrive.
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        // NoteObject records the new instance with the reader before any of its
                        // fields are read, so reference tracking in the reader can resolve later
                        // references to this same object.
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    // Field 1 is read as a varint-encoded signed 64-bit value and must match the
                    // Variant wire type used when writing it.
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    value.factionId = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    value.warId = source.ReadInt64();
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    value.factionHQCommandNodeWarInstanceId = source.ReadInt64();
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    value.armyResourceCategoryId = source.ReadInt64();
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    value.armyResourceProductionTemplateId = source.ReadInt64();
                    break;
                }
                case 7:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    // ReadString yields the length-delimited UTF-8 text of field 7. It is only
                    // assigned when non-null, so a null result leaves any existing
                    // nextRunTimeStamp untouched.
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.nextRunTimeStamp = s;
                    }
                    break;
                }
                case 8:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    // Fields 8 and 9 are 32-bit signed values. A stream value outside the Int32
                    // range is handled by ProtoReader, not by this method.
                    value.nextProductionValue = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    value.warStartValue = source.ReadInt32();
                    break;
                }
                // Any field number outside 1 to 9 lands here, including fields added by a newer
                // schema, and is kept rather than dropped.
                default:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
                        value = (global::RalreRen.FactionResourceProduction) obj;
                    }
                    // AppendExtensionData copies the unrecognised field's raw bytes into the
                    // object's extension store, so a later Write on the same object re-emits them
                    // unchanged.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A message with no fields at all still yields an instance, so this method never returns
        // null. An empty payload gives a default-constructed, registered object.
        if (object.ReferenceEquals(value, null))
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.FactionResourceProduction(), source);
            value = (global::RalreRen.FactionResourceProduction) obj;
        }
        return value;
    }
    /// <summary>
    /// Writes factiontemplate as fields 1 to 3, each preceded by a header. The header's key is
    /// field number shifted left three bits OR'd with the wire type. Field 1 as Variant gives key
    /// 8, and field 2 as String gives key 18.
    /// </summary>
    private static void Write(global::RalreRen.factiontemplate obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this writer has no way to encode extra subclass data.
        if (obj.GetType() != typeof(global::RalreRen.factiontemplate)) ThrowUnexpectedSubtype(typeof(global::RalreRen.factiontemplate), obj.GetType());
        long val1 = obj.id;
        // The id is written unconditionally, even when it is 0. The reader therefore always sees
        // field 1 for a non-null object, and a zero id costs two bytes, key 8 then value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        string val2 = obj.name;
        // Strings are optional on the wire: a null name emits nothing at all, while an empty
        // string still emits key 18 followed by length 0. On read, the two cases come back as an
        // unset field and an empty string respectively.
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        string val3 = obj.abbreviation;
        if (val3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        // Extension data goes after the known fields, so unknown fields captured by an earlier
        // Read are appended at the end of the message when it is written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);;
    }
    /// <summary>
    /// Mirror of the factiontemplate writer: field 1 is read as Int64 and fields 2 and 3 as
    /// strings, and anything else is kept as extension data. Like the other readers, it merges into
    /// a supplied value or builds one on demand, and never returns null.
    /// </summary>
    private static global::RalreRen.factiontemplate Read(global::RalreRen.factiontemplate value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.factiontemplate(), source);
                        value = (global::RalreRen.factiontemplate) obj;
                    }
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.factiontemplate(), source);
                        value = (global::RalreRen.factiontemplate) obj;
                    }
                    // A null from ReadString leaves name as it was, so merging into an existing
                    // object cannot clear its name through this path.
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.name = s;
                    }
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.factiontemplate(), source);
                        value = (global::RalreRen.factiontemplate) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.abbreviation = s;
                    }
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.factiontemplate(), source);
                        value = (global::RalreRen.factiontemplate) obj;
                    }
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Reached with value still null only when the message carried no fields. A fresh
        // registered instance is created, so callers always get an object back.
        if (object.ReferenceEquals(value, null))
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.factiontemplate(), source);
            value = (global::RalreRen.factiontemplate) obj;
        }
        return value;
    }
    /// <summary>
    /// Writes friendinfo's twelve fields in order 1 to 12. Only gamertag (2) and warName (9) are
    /// conditional, on being non-null. All numeric and boolean fields are always present, even at
    /// their zero values.
    /// </summary>
    private static void Write(global::RalreRen.friendinfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::RalreRen.friendinfo)) ThrowUnexpectedSubtype(typeof(global::RalreRen.friendinfo), obj.GetType());
        long val1 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        string val2 = obj.gamertag;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        // onlinestatus is encoded as an unsigned varint. A value such as 300 takes two bytes on
        // the wire, 0xAC then 0x02.
        uint val3 = obj.onlinestatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val3, writer);
        // Signed Int64 fields use plain varint encoding, not zigzag. A non-negative id like 5
        // takes one byte, but any negative value always expands to ten bytes.
        long val4 = obj.factionTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
        long val5 = obj.factionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
        long val6 = obj.missionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val6, writer);
        long val7 = obj.missionFactionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val7, writer);
        long val8 = obj.warId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val8, writer);
        string val9 = obj.warName;
        if (val9 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val9, writer);
        }
        // Booleans go out as varints: true as 1 and false as 0. With the header, each flag
        // therefore costs two bytes whether set or not.
        bool val10 = obj.otherPlayerAlsoFriend;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val10, writer);
        bool val11 = obj.friendshipInitiatedByMe;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val11, writer);
        long val12 = obj.squadSessionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val12, writer);
        // Any extension data captured when this friendinfo was read goes after field 12.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);;
    }
    /// <summary>
    /// Reads friendinfo by matching each incoming field number against the twelve written above.
    /// Wire types must agree with the writer: Int64 for ids, UInt32 for onlinestatus, Boolean for
    /// the two flags and String for text.
    /// </summary>
    private static global::RalreRen.friendinfo Read(global::RalreRen.friendinfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.gamertag = s;
                    }
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    // onlinestatus is read back as an unsigned 32-bit varint, which matches the
                    // WriteUInt32 call in the writer.
                    value.onlinestatus = source.ReadUInt32();
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.factionTemplateId = source.ReadInt64();
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.factionId = source.ReadInt64();
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.missionId = source.ReadInt64();
                    break;
                }
                case 7:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.missionFactionId = source.ReadInt64();
                    break;
                }
                case 8:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.warId = source.ReadInt64();
                    break;
                }
                case 9:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.warName = s;
                    }
                    break;
                }
                case 10:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    // ReadBoolean reads field 10 back as a varint flag, which matches the
                    // WriteBoolean call in the writer.
                    value.otherPlayerAlsoFriend = source.ReadBoolean();
                    break;
                }
                case 11:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.friendshipInitiatedByMe = source.ReadBoolean();
                    break;
                }
                case 12:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    value.squadSessionId = source.ReadInt64();
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
                        value = (global::RalreRen.friendinfo) obj;
                    }
                    // Unknown field numbers, such as 13 or higher, are preserved here so a later
                    // Write can re-emit them after field 12.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(value, null))
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.friendinfo(), source);
            value = (global::RalreRen.friendinfo) obj;
        }
        return value;
    }
    /// <summary>
    /// Writes gamemap's eight fields. Strings 2, 3, 4 and 6 are skipped when null. The float and
    /// the two unsigned integers are always written.
    /// </summary>
    private static void Write(global::RalreRen.gamemap obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::RalreRen.gamemap)) ThrowUnexpectedSubtype(typeof(global::RalreRen.gamemap), obj.GetType());
        long val1 = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        string val2 = obj.gamemapname;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        string val3 = obj.identifier;
        if (val3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        string val4 = obj.scenefile;
        if (val4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
        }
        float val5 = obj.terrainsize;
        // terrainsize uses the Fixed32 wire type, so its key is (5 << 3) | 5 = 45 and the value
        // always occupies exactly four bytes, whatever its magnitude.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(val5, writer);
        // wind_id is a string despite its name, so it travels length-delimited like the other text
        // fields.
        string val6 = obj.wind_id;
        if (val6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val6, writer);
        }
        // terrainType and mapNumber are unsigned varints. A zero still costs one value byte after
        // the header.
        uint val7 = obj.terrainType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val7, writer);
        uint val8 = obj.mapNumber;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val8, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);;
    }
    /// <summary>
    /// Reads gamemap fields back in any order they arrive. Each branch reads with the method
    /// matching the writer's wire type, including ReadSingle for the Fixed32 field 5.
    /// </summary>
    private static global::RalreRen.gamemap Read(global::RalreRen.gamemap value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.gamemapname = s;
                    }
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.identifier = s;
                    }
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.scenefile = s;
                    }
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    // ReadSingle consumes the four little-endian bytes written by WriteSingle for
                    // field 5 and reconstructs the float exactly.
                    value.terrainsize = source.ReadSingle();
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    string s = source.ReadString();
                    if ((object) s != null)
                    {
                        value.wind_id = s;
                    }
                    break;
                }
                case 7:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    value.terrainType = source.ReadUInt32();
                    break;
                }
                case 8:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    // mapNumber is read back as a UInt32 varint, matching the writer.
                    value.mapNumber = source.ReadUInt32();
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
                        value = (global::RalreRen.gamemap) obj;
                    }
                    // Fields outside 1 to 8 are stored as extension data rather than causing an
                    // error.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A gamemap message with no fields still yields a registered default instance rather than
        // null.
        if (object.ReferenceEquals(value, null))
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.gamemap(), source);
            value = (global::RalreRen.gamemap) obj;
        }
        return value;
    }
    /// <summary>
    /// The request carries one field, commandNodeDefinitionId, always written as varint field 1. A
    /// value of 42 therefore encodes as bytes 8 then 42, followed by any extension data.
    /// </summary>
    private static void Write(global::RalreRen.GetAssaultTeamStatsRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::RalreRen.GetAssaultTeamStatsRequest)) ThrowUnexpectedSubtype(typeof(global::RalreRen.GetAssaultTeamStatsRequest), obj.GetType());
        long val1 = obj.commandNodeDefinitionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);;
    }
    /// <summary>
    /// Reads the single-field request. A message without field 1 still produces an instance whose
    /// commandNodeDefinitionId is left as the constructor set it, or as it was in a supplied value.
    /// </summary>
    private static global::RalreRen.GetAssaultTeamStatsRequest Read(global::RalreRen.GetAssaultTeamStatsRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetAssaultTeamStatsRequest(), source);
                        value = (global::RalreRen.GetAssaultTeamStatsRequest) obj;
                    }
                    value.commandNodeDefinitionId = source.ReadInt64();
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetAssaultTeamStatsRequest(), source);
                        value = (global::RalreRen.GetAssaultTeamStatsRequest) obj;
                    }
                    // Any field other than 1 is kept as extension data, so the message can be
                    // re-sent with it intact.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty request payload produces a default instance, so callers never receive null from
        // this method.
        if (object.ReferenceEquals(value, null))
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetAssaultTeamStatsRequest(), source);
            value = (global::RalreRen.GetAssaultTeamStatsRequest) obj;
        }
        return value;
    }
}
