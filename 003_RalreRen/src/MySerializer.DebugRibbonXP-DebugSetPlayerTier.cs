/*
 * Serializes a set of debug request, response and entry messages to and from the protobuf wire
 * format, with one Write and one Read per message type. Each Write emits the type's fields in
 * field-number order, each behind a field header, and then re-emits any extension data the object
 * carries. Each Read loops over field headers until the reader reports the end of the message. It
 * creates the object on first need, fills the known fields, and stores unknown fields as extension
 * data so a later Write can reproduce them. The map-entity owner request nests entry messages by
 * bracketing the entry Write and Read with sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static void Write(RalreRen.DebugRibbonXP obj, ProtoWriter writer)
    {
        // The exact-type check rejects any subclass instance, because this writer only knows the
        // two declared fields and would drop anything a subclass adds.
        if (obj.GetType() != typeof(RalreRen.DebugRibbonXP)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugRibbonXP), obj.GetType());
        {
            // Both longs are written even when zero, so zero values still appear on the wire;
            // field 1 with Variant wire type gets header byte 8, that is (1 << 3) | 0.
            long tmp = obj.ribbonTemplateId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp, writer);
        }
        {
            long tmp = obj.ribbonXP;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // As a varint, a ribbonXP of 300 becomes the bytes 0xAC 0x02, while a negative value
            // takes ten bytes.
            ProtoWriter.WriteInt64(tmp, writer);
        }
        // Unknown fields captured by Read are appended after the known ones, so a read-then-write
        // round trip keeps fields this code has no member for.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A caller may pass null; the instance is then created lazily and registered with the reader
    /// through NoteObject before any field is assigned. The loop stops when ReadFieldHeader returns
    /// 0, at the end of the data or of the enclosing sub-item. Fields absent from the input keep
    /// whatever value the object already had, and a repeated field number means the last value
    /// wins.
    /// </summary>
    private static RalreRen.DebugRibbonXP Read(RalreRen.DebugRibbonXP obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRibbonXP(), reader);
                obj.ribbonTemplateId = reader.ReadInt64();
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRibbonXP(), reader);
                obj.ribbonXP = reader.ReadInt64();
                break;
            // Unrecognized field numbers are kept on the object as extension data, which Write
            // later appends.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRibbonXP(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Input with no fields at all still yields a new instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugRibbonXP(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetAtMoraleRequest obj, ProtoWriter writer)
    {
        // Like the other writers, this throws for a subclass instance instead of writing a partial
        // message.
        if (obj.GetType() != typeof(RalreRen.DebugSetAtMoraleRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetAtMoraleRequest), obj.GetType());
        {
            string tmp = obj.code;
            // A null code is left out entirely rather than written as an empty string.
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            List<long> list = obj.atIds;
            if (list != null)
            {
                // A List<T> enumerator throws from MoveNext if the list is changed during the
                // loop, and the finally block disposes it on every path.
                List<long>.Enumerator en = list.GetEnumerator();
                try
                {
                    while (en.MoveNext())
                    {
                        long subItem = en.Current;
                        // Elements are written unpacked, with a header before each one: atIds of
                        // [5, 7] gives the bytes 16, 5, 16, 7, where 16 is (2 << 3) | 0. A null or
                        // empty list writes nothing.
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt64(subItem, writer);
                    }
                }
                finally { en.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetAtMoraleRequest Read(RalreRen.DebugSetAtMoraleRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleRequest(), reader);
                // A null result from ReadString leaves the existing code untouched, so a value
                // already on a passed-in object survives.
                string s1; if ((s1 = reader.ReadString()) != null) { obj.code = s1; }
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleRequest(), reader);
                {
                    // Values are added to the object's current atIds list, or to a new list when
                    // that is null.
                    List<long> list = obj.atIds;
                    if (list == null)
                    {
                        list = new List<long>();
                    }
                    // Both repeated encodings are accepted. String wire type means a packed block,
                    // a length prefix followed by varints. Any other wire type means one header
                    // per element.
                    if ((reader.WireType) == WireType.String)
                    {
                        SubItemToken tok = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true until the block's length is used up; a block of
                        // length 2 holding 05 07 yields 5 and then 7.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(tok, reader);
                    }
                    else
                    {
                        // The first element's header was already consumed by the outer
                        // ReadFieldHeader, so the do-while reads a value before testing.
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number, and otherwise leaves it for the outer loop.
                        int newField = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(newField));
                    }
                }
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetAtMoraleResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RalreRen.DebugSetAtMoraleResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetAtMoraleResponse), obj.GetType());
        {
            // success is always written, so false goes out as header 8 followed by 0, and true as
            // header 8 followed by 1.
            bool tmp = obj.success;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetAtMoraleResponse Read(RalreRen.DebugSetAtMoraleResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleResponse(), reader);
                // A missing field 1 leaves success at the value the object already had, false for
                // a new instance.
                obj.success = reader.ReadBoolean();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetAtMoraleResponse(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetMapEntityOwnerEntry obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RalreRen.DebugSetMapEntityOwnerEntry)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetMapEntityOwnerEntry), obj.GetType());
        {
            // All three longs are written unconditionally, with headers 8, 16 and 24 for fields 1
            // to 3.
            long tmp = obj.mapEntityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp, writer);
        }
        {
            long tmp = obj.mapEntityTypeId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp, writer);
        }
        {
            long tmp = obj.ownerFactionId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The request's Read calls this with a null object, so each entry is created here; inside a
    /// sub-item, ReadFieldHeader returns 0 at the entry's end.
    /// </summary>
    private static RalreRen.DebugSetMapEntityOwnerEntry Read(RalreRen.DebugSetMapEntityOwnerEntry obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerEntry(), reader);
                obj.mapEntityId = reader.ReadInt64();
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerEntry(), reader);
                obj.mapEntityTypeId = reader.ReadInt64();
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerEntry(), reader);
                obj.ownerFactionId = reader.ReadInt64();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerEntry(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerEntry(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetMapEntityOwnerRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RalreRen.DebugSetMapEntityOwnerRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetMapEntityOwnerRequest), obj.GetType());
        {
            string tmp = obj.code;
            // As in the other requests, a null code writes no field 1.
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            List<RalreRen.DebugSetMapEntityOwnerEntry> list = obj.entries;
            if (list != null)
            {
                List<RalreRen.DebugSetMapEntityOwnerEntry>.Enumerator en = list.GetEnumerator();
                try
                {
                    while (en.MoveNext())
                    {
                        RalreRen.DebugSetMapEntityOwnerEntry subItem = en.Current;
                        // Each entry goes out as its own length-delimited field 2 with header 18,
                        // (2 << 3) | 2. StartSubItem and EndSubItem bracket the nested Write so
                        // the writer can produce the entry's length prefix.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                        Write(subItem, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { en.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetMapEntityOwnerRequest Read(RalreRen.DebugSetMapEntityOwnerRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerRequest(), reader);
                // Keeps the current code when the reader returns null.
                string s1; if ((s1 = reader.ReadString()) != null) { obj.code = s1; }
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerRequest(), reader);
                {
                    List<RalreRen.DebugSetMapEntityOwnerEntry> list = obj.entries;
                    if (list == null)
                    {
                        list = new List<RalreRen.DebugSetMapEntityOwnerEntry>();
                    }
                    // Only the unpacked form is read here: each entry is a separate field-2
                    // sub-item, and the loop continues while the next header is field 2 again.
                    int newField = reader.FieldNumber;
                    do
                    {
                        // The token from StartSubItem must be passed to EndSubItem after the entry
                        // is read, which returns the reader to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each entry a new instance rather than reusing one.
                        RalreRen.DebugSetMapEntityOwnerEntry item = Read((RalreRen.DebugSetMapEntityOwnerEntry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(newField));
                }
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetMapEntityOwnerResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RalreRen.DebugSetMapEntityOwnerResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetMapEntityOwnerResponse), obj.GetType());
        {
            // Same layout as the other responses: one boolean, always written, as header 8 and
            // then 0 or 1.
            bool tmp = obj.success;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetMapEntityOwnerResponse Read(RalreRen.DebugSetMapEntityOwnerResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerResponse(), reader);
                // Unknown fields are again routed to extension data by the default case below.
                obj.success = reader.ReadBoolean();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetMapEntityOwnerResponse(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetPlayerGoldRequest obj, ProtoWriter writer)
    {
        // The only known field is code, so a request with a null code writes just its extension
        // data, possibly nothing.
        if (obj.GetType() != typeof(RalreRen.DebugSetPlayerGoldRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetPlayerGoldRequest), obj.GetType());
        {
            string tmp = obj.code;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetPlayerGoldRequest Read(RalreRen.DebugSetPlayerGoldRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerGoldRequest(), reader);
                // An empty input still returns a new request with code left at its default.
                string s1; if ((s1 = reader.ReadString()) != null) { obj.code = s1; }
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerGoldRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerGoldRequest(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetPlayerGoldResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RalreRen.DebugSetPlayerGoldResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetPlayerGoldResponse), obj.GetType());
        {
            // Written without a null or default check because a bool is always present.
            bool tmp = obj.success;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetPlayerGoldResponse Read(RalreRen.DebugSetPlayerGoldResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerGoldResponse(), reader);
                // ReadBoolean turns the varint into true or false.
                obj.success = reader.ReadBoolean();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerGoldResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerGoldResponse(), reader);
        return obj;
    }
    private static void Write(RalreRen.DebugSetPlayerTierRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RalreRen.DebugSetPlayerTierRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.DebugSetPlayerTierRequest), obj.GetType());
        {
            // code is optional as in the other requests, while playerTier below is always written.
            string tmp = obj.code;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int tmp = obj.playerTier;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // playerTier goes out as an Int32 varint, so a tier of 3 becomes header 16 and then
            // the byte 3.
            ProtoWriter.WriteInt32(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.DebugSetPlayerTierRequest Read(RalreRen.DebugSetPlayerTierRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerTierRequest(), reader);
                string s1; if ((s1 = reader.ReadString()) != null) { obj.code = s1; }
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerTierRequest(), reader);
                // Field 2 is read back with ReadInt32, matching the Int32 written above.
                obj.playerTier = reader.ReadInt32();
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerTierRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Guarantees a non-null result even when the input holds no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new RalreRen.DebugSetPlayerTierRequest(), reader);
        return obj;
    }
}
