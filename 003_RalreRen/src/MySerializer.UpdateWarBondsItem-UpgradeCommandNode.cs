/*
 * Protocol Buffers wire-format readers and writers for four message types, built on the
 * protobuf-net ProtoReader/ProtoWriter API. Each Read overload loops over field headers, switches
 * on the field number, and creates its target lazily on the first field, so a caller may pass
 * null. Unknown field numbers are kept in the object's extension data, and each Write overload
 * emits them again after its known fields. Each Write first requires the exact declared type. The
 * response's warBonds list goes onto the wire as repeated length-delimited field 2, and each
 * element is read back through the UpdateWarBondsItem Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps field 1 to warBondId as int64, field 2 to interestsEarnedGold as int32 and field 3 to
    /// isExpired as bool. Fields may arrive in any order, and a repeated field number overwrites
    /// the earlier value.
    /// </summary>
    private static global::RalreRen.UpdateWarBondsItem Read(global::RalreRen.UpdateWarBondsItem obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message, or of the current sub-item
        // when called inside StartSubItem framing, and that ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // The instance is created only once a field actually arrives. NoteObject
                    // registers the new instance with the reader before any member is assigned.
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsItem newObj = new global::RalreRen.UpdateWarBondsItem();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.warBondId = reader.ReadInt64();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsItem newObj = new global::RalreRen.UpdateWarBondsItem();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.interestsEarnedGold = reader.ReadInt32();
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsItem newObj = new global::RalreRen.UpdateWarBondsItem();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.isExpired = reader.ReadBoolean();
                    break;
                // Any field number other than 1–3 is stored in obj's extension data instead of
                // being skipped. This lets newer fields survive a read-then-write round trip.
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsItem newObj = new global::RalreRen.UpdateWarBondsItem();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // If the message has no fields, for example a zero-length sub-item, the loop never runs,
        // so a fresh default instance is created here. As a result this method never returns null.
        if (object.ReferenceEquals(obj, null))
        {
            global::RalreRen.UpdateWarBondsItem newObj = new global::RalreRen.UpdateWarBondsItem();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    private static void Write(global::RalreRen.UpdateWarBondsRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected through ThrowUnexpectedSubtype, because only the
        // declared type's fields would be written and the subtype's extra state would be silently
        // lost.
        if (((object)obj).GetType() != typeof(global::RalreRen.UpdateWarBondsRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.UpdateWarBondsRequest), ((object)obj).GetType());
        }
        int num;
        // dummy is written only when it is nonzero. With dummy = 0, nothing but extension data is
        // emitted, and Read leaves the field at its default. With dummy = 5, a field-1 varint
        // header is written, followed by 5.
        if ((num = obj.dummy) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data captured by Read goes after the known fields, so unknown fields are
        // preserved when a message is re-sent.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::RalreRen.UpdateWarBondsRequest Read(global::RalreRen.UpdateWarBondsRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsRequest newObj = new global::RalreRen.UpdateWarBondsRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.dummy = reader.ReadInt32();
                    break;
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsRequest newObj = new global::RalreRen.UpdateWarBondsRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            global::RalreRen.UpdateWarBondsRequest newObj = new global::RalreRen.UpdateWarBondsRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    private static void Write(global::RalreRen.UpdateWarBondsResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::RalreRen.UpdateWarBondsResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.UpdateWarBondsResponse), ((object)obj).GetType());
        }
        // A null list writes nothing at all, and so does an empty list. Each element becomes its
        // own field-2 entry rather than one packed block.
        if (obj.warBonds != null)
        {
            global::System.Collections.Generic.List<global::RalreRen.UpdateWarBondsItem> __pbn__warBonds = obj.warBonds;
            foreach (global::RalreRen.UpdateWarBondsItem item in __pbn__warBonds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix for the item's bytes, and EndSubItem fills
                // it in. The token from StartSubItem must be passed to its matching EndSubItem,
                // and the nested Write must happen between the two calls.
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::RalreRen.UpdateWarBondsResponse Read(global::RalreRen.UpdateWarBondsResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                // Field 2 is the only known field of the response. Anything else falls to the
                // default branch and goes into extension data.
                case 2:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsResponse newObj = new global::RalreRen.UpdateWarBondsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    global::System.Collections.Generic.List<global::RalreRen.UpdateWarBondsItem> __pbn__warBonds = obj.warBonds;
                    // num keeps the field number. TryReadFieldHeader(num) consumes the next header
                    // only when it carries that same number. A run of consecutive items is
                    // therefore read in this inner loop, while a later, non-adjacent field-2 entry
                    // re-enters through the switch.
                    int num = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to the item's length prefix, so the
                        // nested Read stops at the item boundary. EndSubItem then restores the
                        // outer limit, which means the call order Start, Read, End must be kept.
                        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        if (__pbn__warBonds == null)
                        {
                            __pbn__warBonds = new global::System.Collections.Generic.List<global::RalreRen.UpdateWarBondsItem>();
                        }
                        // Passing default makes the item Read build a new instance for each
                        // element. That Read never returns null, so every element added to the
                        // list is a real object.
                        global::RalreRen.UpdateWarBondsItem item = Read(default(global::RalreRen.UpdateWarBondsItem), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        __pbn__warBonds.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpdateWarBondsResponse newObj = new global::RalreRen.UpdateWarBondsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            global::RalreRen.UpdateWarBondsResponse newObj = new global::RalreRen.UpdateWarBondsResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Unlike dummy, all four int64 fields are written even when they are zero. For example,
    /// discountId = 0 still emits a field-4 varint header followed by 0, so the output always
    /// carries fields 1–4 in that order.
    /// </summary>
    private static void Write(global::RalreRen.UpgradeCommandNodeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::RalreRen.UpgradeCommandNodeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.UpgradeCommandNodeRequest), ((object)obj).GetType());
        }
        long num;
        // The single local num is reused for each field in turn. Each assignment is followed
        // immediately by its header and value, so the order of the fields on the wire follows the
        // order of these statements.
        num = obj.commandNodeWarInstanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        num = obj.upgradeToCommandnodeTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        num = obj.pricingId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        num = obj.discountId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four int64 fields written above, with 1 mapping to commandNodeWarInstanceId, 2 to
    /// upgradeToCommandnodeTemplateId, 3 to pricingId and 4 to discountId. Fields are accepted in
    /// any order, and a field that is absent keeps the value obj already had, or the type's default
    /// when the instance is created here.
    /// </summary>
    private static global::RalreRen.UpgradeCommandNodeRequest Read(global::RalreRen.UpgradeCommandNodeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpgradeCommandNodeRequest newObj = new global::RalreRen.UpgradeCommandNodeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.commandNodeWarInstanceId = reader.ReadInt64();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpgradeCommandNodeRequest newObj = new global::RalreRen.UpgradeCommandNodeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.upgradeToCommandnodeTemplateId = reader.ReadInt64();
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpgradeCommandNodeRequest newObj = new global::RalreRen.UpgradeCommandNodeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.pricingId = reader.ReadInt64();
                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpgradeCommandNodeRequest newObj = new global::RalreRen.UpgradeCommandNodeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // As with the other cases, a field number seen twice keeps only its last
                    // value, because each read overwrites the member.
                    obj.discountId = reader.ReadInt64();
                    break;
                // Field numbers above 4, or any number not listed, go to extension data. Write
                // appends that data after the four fixed fields.
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::RalreRen.UpgradeCommandNodeRequest newObj = new global::RalreRen.UpgradeCommandNodeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A request with no fields still yields a fresh instance. Its four ids are then left at
        // the values set by the type's constructor.
        if (object.ReferenceEquals(obj, null))
        {
            global::RalreRen.UpgradeCommandNodeRequest newObj = new global::RalreRen.UpgradeCommandNodeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
}
