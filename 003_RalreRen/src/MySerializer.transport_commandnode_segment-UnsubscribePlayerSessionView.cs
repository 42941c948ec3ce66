public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one transport_commandnode_segment into dest as protobuf fields 1 through 9, in
    /// ascending order, then appends any extension data the object holds. The method writes no
    /// length prefix or enclosing header of its own; it emits only the fields. The Read overload
    /// below maps the same field numbers back to the same members, so renumbering a field in one
    /// method without the other sends data into the wrong member.
    /// </summary>
    private static void Write(RalreRen.transport_commandnode_segment obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact type comparison, rather than an `is` test, rejects any subclass instance with
        // an exception. These field numbers describe only the declared type, so a subclass's extra
        // members are never quietly lost. A null obj fails here with NullReferenceException before
        // anything is written.
        if (obj.GetType() != typeof(RalreRen.transport_commandnode_segment)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.transport_commandnode_segment), obj.GetType()); }
        {
            // Every long member is written unconditionally, zeros included. Field 1 with wire type
            // Variant gives the tag byte 0x08. An id of 300 then follows as the varint bytes 0xAC
            // 0x02, and an id of 0 still costs two bytes, 0x08 0x00. Under standard varint
            // encoding a negative value takes ten bytes.
            long val = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 2 gets tag byte 0x10, and each later Variant field adds 8 to the tag: field 3
            // is 0x18, field 4 is 0x20, and field 5 is 0x28.
            long val = obj.commandNodeWarInstanceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.supplylineid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.from_accesspoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.to_accesspoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Strings are length-delimited (wire type String), so the tag byte for field 6 is
            // 0x32. A null begintime writes nothing, which leaves the reader unable to tell null
            // from an absent field. For example, "abc" becomes 0x32 0x03 followed by its three
            // UTF-8 bytes.
            var val = obj.begintime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Same null rule as begintime, but under field 7, whose tag byte is 0x3A.
            var val = obj.endtime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // warid is field 8 and gets tag byte 0x40. Like the other longs it is written even
            // when zero.
            long val = obj.warid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Unlike the long members above, approachingSkirmish is skipped when it equals zero,
            // so a zero is conveyed only by the field's absence. A value of 4 becomes 0x48 0x04,
            // since field 9 with Variant gives tag 0x48.
            int val = obj.approachingSkirmish;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Written last, after the known fields. It re-emits any unknown fields that Read stored on
        // the object, so an object read and then written again keeps fields this code does not
        // recognize.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields into obj until the reader reports no further field header, then returns the
    /// populated instance. If obj is passed in non-null, values are merged into it: only fields
    /// present in the stream are overwritten, and the rest keep their current values. If obj is
    /// null, an instance is created at the first field or, for an empty body, after the loop, so
    /// the method never returns null.
    /// </summary>
    private static RalreRen.transport_commandnode_segment Read(RalreRen.transport_commandnode_segment obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message ends, which stops the
        // loop. Fields may arrive in any order. If a field number repeats, the later value
        // overwrites the earlier one, because each case simply assigns.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        // Every case repeats the lazy creation so the object exists before any
                        // member is assigned. NoteObject registers the new instance with the
                        // reader right after construction, before any of its fields are filled.
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        // The value is assigned as read, with no range or sign check, so any long
                        // the stream holds reaches the member.
                        long typedValue = source.ReadInt64();
                        obj.id = typedValue;
                    }
                    continue;
                case 2:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        long typedValue = source.ReadInt64();
                        obj.commandNodeWarInstanceId = typedValue;
                    }
                    continue;
                case 3:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        long typedValue = source.ReadInt64();
                        obj.supplylineid = typedValue;
                    }
                    continue;
                case 4:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        long typedValue = source.ReadInt64();
                        obj.from_accesspoint = typedValue;
                    }
                    continue;
                case 5:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        long typedValue = source.ReadInt64();
                        obj.to_accesspoint = typedValue;
                    }
                    continue;
                case 6:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        string value = source.ReadString();
                        // When ReadString yields null, begintime is left unchanged rather than
                        // cleared. This is consistent with Write, which emits nothing for a null
                        // string.
                        if (value != null) { obj.begintime = value; }
                    }
                    continue;
                case 7:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        string value = source.ReadString();
                        // Same rule for endtime: only a non-null value replaces the current one.
                        if (value != null) { obj.endtime = value; }
                    }
                    continue;
                case 8:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        long typedValue = source.ReadInt64();
                        obj.warid = typedValue;
                    }
                    continue;
                case 9:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                        // Field 9 arrives only when the writer saw a nonzero value. A merged
                        // object therefore keeps its existing approachingSkirmish whenever the
                        // sender's value was zero.
                        int typedValue = source.ReadInt32();
                        obj.approachingSkirmish = typedValue;
                    }
                    continue;
                // Any field number not listed above is kept rather than discarded.
                // AppendExtensionData stores it on obj so that Write can emit it again at the end.
                // The break leaves only the switch, and the while loop goes on to the next header.
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the stream held no fields at all, so an empty body
        // yields a fresh instance rather than null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.transport_commandnode_segment(), source); }
        return obj;
    }

    /// <summary>
    /// Writes a UniformVariant as four long fields, each written unconditionally. Even an all-zero
    /// object therefore produces eight bytes before any extension data: the one-byte tags 0x08,
    /// 0x10, 0x18 and 0x20, each followed by a single zero byte.
    /// </summary>
    private static void Write(RalreRen.UniformVariant obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.UniformVariant)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UniformVariant), obj.GetType()); }
        {
            long val = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.characterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.uniformVariantTemplateId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // As in the segment writer, unknown fields captured by Read are appended after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the UniformVariant writer: fields 1 to 4 map to the same members. It merges into a
    /// supplied obj or creates one lazily, and unknown field numbers go to extension data. If the
    /// stream has no fields, it returns a new instance.
    /// </summary>
    private static RalreRen.UniformVariant Read(RalreRen.UniformVariant obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UniformVariant(), source); }
                        long typedValue = source.ReadInt64();
                        obj.id = typedValue;
                    }
                    continue;
                case 2:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UniformVariant(), source); }
                        long typedValue = source.ReadInt64();
                        obj.playerId = typedValue;
                    }
                    continue;
                case 3:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UniformVariant(), source); }
                        long typedValue = source.ReadInt64();
                        obj.characterId = typedValue;
                    }
                    continue;
                case 4:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UniformVariant(), source); }
                        long typedValue = source.ReadInt64();
                        obj.uniformVariantTemplateId = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UniformVariant(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UniformVariant(), source); }
        return obj;
    }

    /// <summary>
    /// Writes an UnlockNotification in field order 1 to 9. The longs, the int notificationResponse
    /// and the bool markedForDelete are always written, including zeros and false. The only member
    /// that can be omitted is unlockTimestamp, and only when it is null.
    /// </summary>
    private static void Write(RalreRen.UnlockNotification obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.UnlockNotification)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UnlockNotification), obj.GetType()); }
        {
            long val = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.characterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.progressionUnlockId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.ribbonTemplateId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // ribbonLevel is a long like the ids, written as field 6 with tag byte 0x30 even when
            // zero.
            long val = obj.ribbonLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 7 uses tag byte 0x3A. A null timestamp produces no bytes, and Read then leaves
            // the member as it was.
            var val = obj.unlockTimestamp;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Unlike the zero-skipping int fields elsewhere in this class, notificationResponse is
            // written even when it is zero, as 0x40 0x00.
            int val = obj.notificationResponse;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // WriteBoolean encodes the flag as a one-byte varint, 1 or 0, after tag 0x48. A false
            // value is still written, so field 9 is always present.
            bool val = obj.markedForDelete;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads UnlockNotification fields 1 to 9 with the same merge and lazy-creation behaviour as
    /// the segment reader. The field-to-member mapping must stay identical to the writer above.
    /// </summary>
    private static RalreRen.UnlockNotification Read(RalreRen.UnlockNotification obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        long typedValue = source.ReadInt64();
                        obj.id = typedValue;
                    }
                    continue;
                case 2:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        long typedValue = source.ReadInt64();
                        obj.playerId = typedValue;
                    }
                    continue;
                case 3:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        long typedValue = source.ReadInt64();
                        obj.characterId = typedValue;
                    }
                    continue;
                case 4:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        long typedValue = source.ReadInt64();
                        obj.progressionUnlockId = typedValue;
                    }
                    continue;
                case 5:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        long typedValue = source.ReadInt64();
                        obj.ribbonTemplateId = typedValue;
                    }
                    continue;
                case 6:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        long typedValue = source.ReadInt64();
                        obj.ribbonLevel = typedValue;
                    }
                    continue;
                case 7:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        string value = source.ReadString();
                        // A null string leaves unlockTimestamp untouched, so merging into an
                        // existing object keeps its old timestamp.
                        if (value != null) { obj.unlockTimestamp = value; }
                    }
                    continue;
                case 8:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        int typedValue = source.ReadInt32();
                        obj.notificationResponse = typedValue;
                    }
                    continue;
                case 9:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                        // The flag is assigned directly, so if field 9 appears more than once the
                        // last occurrence wins.
                        bool typedValue = source.ReadBoolean();
                        obj.markedForDelete = typedValue;
                    }
                    continue;
                default:
                    // Unknown numbers are stored as extension data here, just as in the other
                    // readers.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnlockNotification(), source); }
        return obj;
    }

    /// <summary>
    /// Writes unsubscribeassaultteamview, whose only field is dummy at field 1. A zero dummy is
    /// omitted, so an object with dummy at zero serializes to nothing beyond its extension data. A
    /// dummy of 5 becomes 0x08 0x05.
    /// </summary>
    private static void Write(RalreRen.unsubscribeassaultteamview obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.unsubscribeassaultteamview)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribeassaultteamview), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into dummy and sends any other field number to extension data. An empty
    /// stream, which is what the writer produces for a zero dummy, still returns a new instance.
    /// </summary>
    private static RalreRen.unsubscribeassaultteamview Read(RalreRen.unsubscribeassaultteamview obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribeassaultteamview(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribeassaultteamview(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribeassaultteamview(), source); }
        return obj;
    }

    /// <summary>
    /// Same one-field layout as unsubscribeassaultteamview: dummy at field 1, omitted when zero.
    /// </summary>
    private static void Write(RalreRen.unsubscribechatview obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.unsubscribechatview)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribechatview), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the writer. Because the writer skips zero, a zero on the sending side reaches this
    /// method as an absent field, and dummy keeps whatever value the instance already held.
    /// </summary>
    private static RalreRen.unsubscribechatview Read(RalreRen.unsubscribechatview obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribechatview(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribechatview(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribechatview(), source); }
        return obj;
    }

    /// <summary>
    /// Writes unsubscribecommandnodeview with the same single optional int at field 1. Its encoding
    /// is byte-for-byte identical to the other unsubscribe messages here, so the bytes alone do not
    /// reveal which type was written.
    /// </summary>
    private static void Write(RalreRen.unsubscribecommandnodeview obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.unsubscribecommandnodeview)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribecommandnodeview), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into dummy and stores anything else as extension data. An empty body returns a
    /// new instance.
    /// </summary>
    private static RalreRen.unsubscribecommandnodeview Read(RalreRen.unsubscribecommandnodeview obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribecommandnodeview(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribecommandnodeview(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribecommandnodeview(), source); }
        return obj;
    }

    /// <summary>
    /// Writes unsubscribefriendview: dummy at field 1, skipped when zero, followed by extension
    /// data.
    /// </summary>
    private static void Write(RalreRen.unsubscribefriendview obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.unsubscribefriendview)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribefriendview), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reader for unsubscribefriendview with the same field mapping, merge and lazy-creation rules.
    /// </summary>
    private static RalreRen.unsubscribefriendview Read(RalreRen.unsubscribefriendview obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribefriendview(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribefriendview(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribefriendview(), source); }
        return obj;
    }

    /// <summary>
    /// Writes UnsubscribeHostingCenterInfoView: one optional int, dummy, at field 1, then extension
    /// data.
    /// </summary>
    private static void Write(RalreRen.UnsubscribeHostingCenterInfoView obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.UnsubscribeHostingCenterInfoView)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UnsubscribeHostingCenterInfoView), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the writer above. It returns a non-null instance even when the stream carries no
    /// fields.
    /// </summary>
    private static RalreRen.UnsubscribeHostingCenterInfoView Read(RalreRen.UnsubscribeHostingCenterInfoView obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribeHostingCenterInfoView(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribeHostingCenterInfoView(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribeHostingCenterInfoView(), source); }
        return obj;
    }

    /// <summary>
    /// Writes unsubscribeignoredplayerview: dummy at field 1, omitted when zero, then extension
    /// data.
    /// </summary>
    private static void Write(RalreRen.unsubscribeignoredplayerview obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.unsubscribeignoredplayerview)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.unsubscribeignoredplayerview), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into dummy and keeps unknown fields as extension data. If obj is supplied,
    /// only the fields present in the stream change it.
    /// </summary>
    private static RalreRen.unsubscribeignoredplayerview Read(RalreRen.unsubscribeignoredplayerview obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribeignoredplayerview(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribeignoredplayerview(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.unsubscribeignoredplayerview(), source); }
        return obj;
    }

    /// <summary>
    /// Writes UnsubscribeMessageView. Its member is named dummmy, but the wire layout matches the
    /// other one-field messages: field 1, Variant, omitted when zero. Only the field number reaches
    /// the stream, so the member's name has no effect on the encoding.
    /// </summary>
    private static void Write(RalreRen.UnsubscribeMessageView obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.UnsubscribeMessageView)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UnsubscribeMessageView), obj.GetType()); }
        {
            int val = obj.dummmy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Maps field 1 back to dummmy. The member name must match the one the writer above reads, or
    /// the value would not round-trip.
    /// </summary>
    private static RalreRen.UnsubscribeMessageView Read(RalreRen.UnsubscribeMessageView obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribeMessageView(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummmy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribeMessageView(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribeMessageView(), source); }
        return obj;
    }

    /// <summary>
    /// Writes UnsubscribePlayerMissionViewRequest: dummy at field 1, skipped when zero, then
    /// extension data.
    /// </summary>
    private static void Write(RalreRen.UnsubscribePlayerMissionViewRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.UnsubscribePlayerMissionViewRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UnsubscribePlayerMissionViewRequest), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reader for UnsubscribePlayerMissionViewRequest with the same merge behaviour and lazy
    /// creation as the other single-field readers.
    /// </summary>
    private static RalreRen.UnsubscribePlayerMissionViewRequest Read(RalreRen.UnsubscribePlayerMissionViewRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    { 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribePlayerMissionViewRequest(), source); }
                        int typedValue = source.ReadInt32();
                        obj.dummy = typedValue;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribePlayerMissionViewRequest(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.UnsubscribePlayerMissionViewRequest(), source); }
        return obj;
    }

    /// <summary>
    /// Writes UnsubscribePlayerSessionView with the same single optional int at field 1. A dummy of
    /// 0 emits no field bytes, and a dummy of 7 emits 0x08 0x07.
    /// </summary>
    private static void Write(RalreRen.UnsubscribePlayerSessionView obj, ProtoBuf.ProtoWriter dest)
    {
        // As in every writer here, a subclass instance is rejected before any byte is written, so
        // dest is left untouched on that failure.
        if (obj.GetType() != typeof(RalreRen.UnsubscribePlayerSessionView)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.UnsubscribePlayerSessionView), obj.GetType()); }
        {
            int val = obj.dummy;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Ends the body with any unknown fields previously stored on the object, keeping them
        // across a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
