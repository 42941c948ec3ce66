/*
 * Writes and reads the protobuf wire form of a set of debug request and response messages, with
 * one static Write and one Read overload for each message type, inside a partial TypeModel. Each
 * Write rejects subclasses and emits its known fields in ascending field-number order. It writes a
 * nested message by calling that type's Write overload inside a length-prefixed sub-item, and it
 * finishes with any stored extension data. Each Read loops over field headers until the reader
 * returns zero, creates the target object on the first field or at the end, and stores
 * unrecognised field numbers as extension data so they survive a read-then-write round trip.
 * Repeated long lists are written unpacked but read in either packed or unpacked form.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
    #pragma warning disable 0169, 0649, 1591
    /// <summary>
    /// Emits code as field 1 only when it is non-null. It always emits characterId as field 2, even
    /// when it is zero. It then emits each ribbonXP element as its own field 3 record, so a null
    /// list and an empty list produce identical bytes.
    /// </summary>
    private static void Write(RalreRen.DebugAddCharacterRibbonXPRequest obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a derived class is rejected instead
        // of being written without its extra members. The same guard opens every Write overload
        // below.
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugAddCharacterRibbonXPRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugAddCharacterRibbonXPRequest), obj.GetType());
        string code = obj.code;
        if (code != null) {
            // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 10, followed by the
            // UTF-8 byte length and then the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(code, writer);
        }
        long characterId = obj.characterId;
        // This field is written unconditionally, so a characterId of 0 still costs the tag byte 16
        // plus one zero byte. A negative value takes a ten-byte varint, because Int64 with the
        // Variant wire type is encoded as two's complement.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(characterId, writer);
        List<RalreRen.DebugRibbonXP> ribbonXP = obj.ribbonXP;
        // A null list writes nothing for field 3, and the reader then sees no field 3 at all.
        if (ribbonXP != null)
        {
            // An explicit enumerator with Dispose in finally is what a foreach loop expands to.
            // Changing ribbonXP while this loop runs makes MoveNext throw
            // InvalidOperationException.
            List<RalreRen.DebugRibbonXP>.Enumerator en = ribbonXP.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    RalreRen.DebugRibbonXP entry = en.Current;
                    // Each element gets its own tag byte 26, which is (3 << 3) | 2. Repeating the
                    // header for every element is what lets the reader's do-while loop collect
                    // them.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested Write has produced the element's bytes. The token must go back to the
                    // same writer, after that nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                    Write(entry, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        // Unknown fields captured by Read are written again after the known ones, so data from
        // other field numbers is kept across a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills the caller's obj when one is passed, merging incoming fields over its current values;
    /// otherwise it creates a new instance on demand. The loop ends when ReadFieldHeader returns 0
    /// at the end of the message or sub-item.
    /// </summary>
    private static RalreRen.DebugAddCharacterRibbonXPRequest Read(RalreRen.DebugAddCharacterRibbonXPRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // NoteObject registers the new instance with the reader as soon as it exists.
                    // Every case repeats this creation line because any field number may be the
                    // first one in the stream.
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPRequest(), reader);
                    string code = reader.ReadString();
                    // A null read leaves the existing code untouched, so merging into a populated
                    // object keeps that object's value.
                    if (code != null) obj.code = code;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPRequest(), reader);
                    // If field 2 appears more than once, each occurrence overwrites the previous
                    // one and the last value in the stream wins.
                    obj.characterId = reader.ReadInt64();
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPRequest(), reader);
                    // Items are appended to the object's existing list. Reading into an object
                    // that already holds entries therefore adds to them rather than replacing
                    // them.
                    List<RalreRen.DebugRibbonXP> ribbonXP = obj.ribbonXP;
                    // The first item's header has already been consumed, so the do-while reads one
                    // item before it tests anything. TryReadFieldHeader consumes the next header
                    // only when it carries the same field number. Three adjacent field 3 records
                    // are therefore read in one pass, while non-adjacent ones come back through
                    // the switch and are appended as well.
                    int num = reader.FieldNumber;
                    do
                    {
                        // The element is length-prefixed: StartSubItem limits the nested Read to
                        // those bytes, and EndSubItem returns the reader to the outer message's
                        // limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element Read create a fresh instance for each
                        // item, so no two list entries share an object.
                        RalreRen.DebugRibbonXP item = Read((RalreRen.DebugRibbonXP)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ribbonXP.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPRequest(), reader);
                    // Any field number other than 1, 2 or 3 is stored as extension data rather
                    // than dropped, and Write appends it again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null result even for an empty message, where the loop body never runs.
        // The returned object may be the caller's own obj.
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPRequest(), reader);
        return obj;
    }
    /// <summary>
    /// success is always written as field 1. A bool becomes a varint of 0 or 1, so false costs two
    /// bytes: tag 8, then 0.
    /// </summary>
    private static void Write(RalreRen.DebugAddCharacterRibbonXPResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugAddCharacterRibbonXPResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugAddCharacterRibbonXPResponse), obj.GetType());
        bool success = obj.success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(success, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When field 1 appears, success is overwritten. Without it, a passed-in obj keeps its prior
    /// success and a newly created one keeps the default.
    /// </summary>
    private static RalreRen.DebugAddCharacterRibbonXPResponse Read(RalreRen.DebugAddCharacterRibbonXPResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPResponse(), reader);
                    obj.success = reader.ReadBoolean();
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPResponse(), reader);
                    // Fields other than 1 go to extension data, which also moves the reader past
                    // that field's payload for the next header.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugAddCharacterRibbonXPResponse(), reader);
        return obj;
    }
    /// <summary>
    /// The AT debug messages below carry no known fields: only extension data is written, and
    /// every field read is kept as extension data.
    /// </summary>
    private static void Write(RalreRen.DebugEquipATRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugEquipATRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugEquipATRequest), obj.GetType());
        // With no known fields, an instance that holds no stored extension data produces zero
        // bytes.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Creates the instance on the first header of any number. For an empty stream, the line after
    /// the loop creates it instead, so the result is never null.
    /// </summary>
    private static RalreRen.DebugEquipATRequest Read(RalreRen.DebugEquipATRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugEquipATRequest(), reader);
            // AppendExtensionData reads the whole field value, which leaves the reader at the next
            // header for the following iteration.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugEquipATRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugEquipATResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugEquipATResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugEquipATResponse), obj.GetType());
        // As with the request, the only output is whatever extension data the object carries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same shape as the request Read: every field lands in extension data, and a passed-in obj
    /// gets those fields added to what it already stores.
    /// </summary>
    private static RalreRen.DebugEquipATResponse Read(RalreRen.DebugEquipATResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugEquipATResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugEquipATResponse(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugGetAtsRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetAtsRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetAtsRequest), obj.GetType());
        // No known fields, so only extension data is written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read here becomes extension data, whatever its number or wire type.
    /// </summary>
    private static RalreRen.DebugGetAtsRequest Read(RalreRen.DebugGetAtsRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetAtsRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetAtsRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugGetAtsResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetAtsResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetAtsResponse), obj.GetType());
        // Output consists solely of stored extension data.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same pattern as the other field-less Read overloads above: lazy creation, then every field
    /// stored as extension data.
    /// </summary>
    private static RalreRen.DebugGetAtsResponse Read(RalreRen.DebugGetAtsResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetAtsResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetAtsResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Only code is known here. When code is null the message contains nothing but extension data.
    /// </summary>
    private static void Write(RalreRen.DebugGetCharactersRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetCharactersRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetCharactersRequest), obj.GetType());
        string tmp0 = obj.code;
        if (tmp0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp0, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A repeated field 1 overwrites code with the last non-null value read.
    /// </summary>
    private static RalreRen.DebugGetCharactersRequest Read(RalreRen.DebugGetCharactersRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetCharactersRequest(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.code = tmp1;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetCharactersRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetCharactersRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugGetCharactersResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetCharactersResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetCharactersResponse), obj.GetType());
        // The characters are written in list order, and Read appends them in the order they
        // arrive, so order survives a round trip.
        List<RalreRen.character> tmp2 = obj.characters;
        if (tmp2 != null)
        {
            List<RalreRen.character>.Enumerator en = tmp2.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    RalreRen.character tmp3 = en.Current;
                    // Tag byte 10 here marks a nested message, not text: the String wire type
                    // covers any length-delimited payload.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(tmp3, writer);
                    // Each character is written by the Write overload for that element type,
                    // inside this record's length prefix.
                    Write(tmp3, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.DebugGetCharactersResponse Read(RalreRen.DebugGetCharactersResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetCharactersResponse(), reader);
                    List<RalreRen.character> tmp4 = obj.characters;
                    if (tmp4 == null) tmp4 = new List<RalreRen.character>();
                    // Reads a run of adjacent field 1 records in one pass. The loop stops at the
                    // first header with a different number, and the outer loop then handles that
                    // header.
                    int tmp5 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null argument makes each character Read build a new instance.
                        RalreRen.character item = Read((RalreRen.character)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tmp4.Add(item);
                    }
                    while (reader.TryReadFieldHeader(tmp5));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetCharactersResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetCharactersResponse(), reader);
        return obj;
    }
    /// <summary>
    /// The field numbers differ from the code-only requests: id is field 1 and is always written,
    /// while code is field 2. Changing these numbers would make previously encoded bytes decode
    /// into the wrong members.
    /// </summary>
    private static void Write(RalreRen.DebugGetPlayerRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetPlayerRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetPlayerRequest), obj.GetType());
        long tmp6 = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp6, writer);
        string tmp7 = obj.code;
        if (tmp7 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp7, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.DebugGetPlayerRequest Read(RalreRen.DebugGetPlayerRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetPlayerRequest(), reader);
                    // A negative id arrives as a ten-byte varint and is read back unchanged,
                    // because ReadInt64 reverses WriteInt64.
                    long tmp8 = reader.ReadInt64();
                    obj.id = tmp8;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetPlayerRequest(), reader);
                    string tmp9 = reader.ReadString();
                    // A null string read keeps the current code rather than clearing it.
                    if (tmp9 != null) obj.code = tmp9;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetPlayerRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetPlayerRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Layout matches DebugGetCharactersRequest: code as field 1, written only when non-null.
    /// </summary>
    private static void Write(RalreRen.DebugGetWarCatalogueRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetWarCatalogueRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetWarCatalogueRequest), obj.GetType());
        string tmp10 = obj.code;
        if (tmp10 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp10, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets code, and every other field number becomes extension data.
    /// </summary>
    private static RalreRen.DebugGetWarCatalogueRequest Read(RalreRen.DebugGetWarCatalogueRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarCatalogueRequest(), reader);
                    string tmp11 = reader.ReadString();
                    if (tmp11 != null) obj.code = tmp11;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarCatalogueRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarCatalogueRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Layout matches DebugGetPlayerRequest: id as field 1 and code as field 2.
    /// </summary>
    private static void Write(RalreRen.DebugGetWarRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetWarRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetWarRequest), obj.GetType());
        long tmp12 = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp12, writer);
        string tmp13 = obj.code;
        if (tmp13 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp13, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The id and code cases may arrive in either order. Each case sets only its own member.
    /// </summary>
    private static RalreRen.DebugGetWarRequest Read(RalreRen.DebugGetWarRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarRequest(), reader);
                    long tmp14 = reader.ReadInt64();
                    obj.id = tmp14;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarRequest(), reader);
                    string tmp15 = reader.ReadString();
                    if (tmp15 != null) obj.code = tmp15;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugGetWarResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugGetWarResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugGetWarResponse), obj.GetType());
        // isActive is always written, so output from this method always contains field 1 with a
        // value of 0 or 1.
        bool tmp16 = obj.isActive;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp16, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The last field 1 in the stream decides isActive, and other fields are kept as extension
    /// data.
    /// </summary>
    private static RalreRen.DebugGetWarResponse Read(RalreRen.DebugGetWarResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarResponse(), reader);
                    bool tmp17 = reader.ReadBoolean();
                    obj.isActive = tmp17;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugGetWarResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes three longs as fields 1, 2 and 3, each one even when it is zero. For example, values
    /// 5, 7 and 9 give the bytes 08 05 10 07 18 09, followed by any extension data.
    /// </summary>
    private static void Write(RalreRen.DebugPlaceATEntry obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugPlaceATEntry)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugPlaceATEntry), obj.GetType());
        long tmp18 = obj.commandNodeDefinitionId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp18, writer);
        long tmp19 = obj.mapEntityId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp19, writer);
        long tmp20 = obj.mapEntityTypeId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp20, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order. A field that is absent leaves its member at its prior or
    /// default value, so a missing mapEntityTypeId reads back as 0 on a new entry.
    /// </summary>
    private static RalreRen.DebugPlaceATEntry Read(RalreRen.DebugPlaceATEntry obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATEntry(), reader);
                    long tmp21 = reader.ReadInt64();
                    obj.commandNodeDefinitionId = tmp21;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATEntry(), reader);
                    long tmp22 = reader.ReadInt64();
                    obj.mapEntityId = tmp22;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATEntry(), reader);
                    long tmp23 = reader.ReadInt64();
                    obj.mapEntityTypeId = tmp23;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATEntry(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATEntry(), reader);
        return obj;
    }
    /// <summary>
    /// Writes code as field 1 when it is non-null, then each entry as a field 2 sub-message
    /// produced by the DebugPlaceATEntry Write overload above.
    /// </summary>
    private static void Write(RalreRen.DebugPlaceATRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugPlaceATRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugPlaceATRequest), obj.GetType());
        string tmp24 = obj.code;
        if (tmp24 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp24, writer);
        }
        List<RalreRen.DebugPlaceATEntry> tmp25 = obj.entries;
        if (tmp25 != null)
        {
            List<RalreRen.DebugPlaceATEntry>.Enumerator en = tmp25.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    RalreRen.DebugPlaceATEntry tmp26 = en.Current;
                    // Each entry record starts with tag byte 18, which is (2 << 3) | 2, and is
                    // followed by the length that EndSubItem fills in.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(tmp26, writer);
                    Write(tmp26, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.DebugPlaceATRequest Read(RalreRen.DebugPlaceATRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATRequest(), reader);
                    string tmp27 = reader.ReadString();
                    if (tmp27 != null) obj.code = tmp27;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATRequest(), reader);
                    List<RalreRen.DebugPlaceATEntry> tmp28 = obj.entries;
                    if (tmp28 == null) tmp28 = new List<RalreRen.DebugPlaceATEntry>();
                    // Reads a run of adjacent field 2 entries. Each Read call receives null and so
                    // builds a separate DebugPlaceATEntry.
                    int tmp29 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RalreRen.DebugPlaceATEntry item = Read((RalreRen.DebugPlaceATEntry)null, reader);
                        // EndSubItem must follow the entry Read so that the outer loop resumes at
                        // this message's next header rather than inside the entry.
                        ProtoReader.EndSubItem(token, reader);
                        tmp28.Add(item);
                    }
                    while (reader.TryReadFieldHeader(tmp29));
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATRequest(), reader);
        return obj;
    }
    /// <summary>
    /// success is always emitted as field 1, followed by extension data.
    /// </summary>
    private static void Write(RalreRen.DebugPlaceATResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugPlaceATResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugPlaceATResponse), obj.GetType());
        bool tmp30 = obj.success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp30, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The last field 1 in the stream wins, and unknown fields are kept as extension data.
    /// </summary>
    private static RalreRen.DebugPlaceATResponse Read(RalreRen.DebugPlaceATResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATResponse(), reader);
                    bool tmp31 = reader.ReadBoolean();
                    obj.success = tmp31;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugPlaceATResponse(), reader);
        return obj;
    }
    /// <summary>
    /// battlefieldIds are written unpacked: each id gets its own tag byte 16, which is (2 &lt;&lt;
    /// 3) | 0, and its own varint, so ids 3 and 4 become 10 03 10 04.
    /// </summary>
    private static void Write(RalreRen.DebugRemoveBattlesRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugRemoveBattlesRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugRemoveBattlesRequest), obj.GetType());
        string tmp32 = obj.code;
        if (tmp32 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp32, writer);
        }
        // A null or empty list writes no field 2 at all, so the reader cannot distinguish the two.
        List<long> tmp33 = obj.battlefieldIds;
        if (tmp33 != null)
        {
            List<long>.Enumerator en = tmp33.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    long tmp34 = en.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(tmp34, writer);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.DebugRemoveBattlesRequest Read(RalreRen.DebugRemoveBattlesRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesRequest(), reader);
                    string tmp35 = reader.ReadString();
                    if (tmp35 != null) obj.code = tmp35;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesRequest(), reader);
                    List<long> tmp36 = obj.battlefieldIds;
                    if (tmp36 == null) tmp36 = new List<long>();
                    // Accepts both encodings of a repeated long. Wire type String means a packed
                    // block, for example 12 02 03 04 holding ids 3 and 4, while Variant means one
                    // id per header, as Write produces.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken tmp37 = ProtoReader.StartSubItem(reader);
                        // HasSubValue returns false once the packed block's length is used up,
                        // which ends the loop exactly at its boundary.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        tmp36.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(tmp37, reader);
                    }
                    else
                    {
                        // On the unpacked path the first value's header has already been read, and
                        // TryReadFieldHeader pulls in adjacent field 2 headers one at a time.
                        int tmp38 = reader.FieldNumber;
                        do
                        {
                            tmp36.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(tmp38));
                    }
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugRemoveBattlesResponse obj, ProtoWriter writer)
    {
        // success is always written, so the encoded response is never empty.
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugRemoveBattlesResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugRemoveBattlesResponse), obj.GetType());
        bool tmp39 = obj.success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp39, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns the passed-in or newly created object with success taken from the last field 1, if
    /// there is one.
    /// </summary>
    private static RalreRen.DebugRemoveBattlesResponse Read(RalreRen.DebugRemoveBattlesResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesResponse(), reader);
                    bool tmp40 = reader.ReadBoolean();
                    obj.success = tmp40;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRemoveBattlesResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as DebugRemoveBattlesRequest: code as field 1 and commandNodeDefinitionIds as
    /// unpacked field 2 varints, one tag byte 16 per id.
    /// </summary>
    private static void Write(RalreRen.DebugResupplyATRequest obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugResupplyATRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugResupplyATRequest), obj.GetType());
        string tmp41 = obj.code;
        if (tmp41 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp41, writer);
        }
        List<long> tmp42 = obj.commandNodeDefinitionIds;
        if (tmp42 != null)
        {
            List<long>.Enumerator en = tmp42.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    long tmp43 = en.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(tmp43, writer);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.DebugResupplyATRequest Read(RalreRen.DebugResupplyATRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATRequest(), reader);
                    string tmp44 = reader.ReadString();
                    if (tmp44 != null) obj.code = tmp44;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATRequest(), reader);
                    List<long> tmp45 = obj.commandNodeDefinitionIds;
                    if (tmp45 == null) tmp45 = new List<long>();
                    // Packed and unpacked forms are both accepted. A packed block of length 0 adds
                    // no ids, because HasSubValue is false immediately.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken tmp46 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        tmp45.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(tmp46, reader);
                    }
                    else
                    {
                        // Adjacent unpacked ids are gathered here, and a later non-adjacent field
                        // 2 re-enters this case and appends more.
                        int tmp47 = reader.FieldNumber;
                        do
                        {
                            tmp45.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(tmp47));
                    }
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATRequest(), reader);
        return obj;
    }
    /// <summary>
    /// success is written as field 1 on every call, even when it is false.
    /// </summary>
    private static void Write(RalreRen.DebugResupplyATResponse obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(RalreRen.DebugResupplyATResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugResupplyATResponse), obj.GetType());
        bool tmp48 = obj.success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp48, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads success from field 1, with the last occurrence winning. Every other field number
    /// becomes extension data, and an empty stream yields a new instance with the default value.
    /// </summary>
    private static RalreRen.DebugResupplyATResponse Read(RalreRen.DebugResupplyATResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATResponse(), reader);
                    bool tmp49 = reader.ReadBoolean();
                    obj.success = tmp49;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugResupplyATResponse(), reader);
        return obj;
    }
}
