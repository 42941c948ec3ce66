/*
 * Converts several message types and two enums to and from the protocol buffers wire format, with
 * one hand-written Write/Read pair per type on a protobuf-net TypeModel. Each Write method emits a
 * field header and then the value, in ascending field-number order, and finally appends any
 * extension data kept on the object. Each Read method loops over field headers until the reader
 * reports no more. It matches fields by number, creates the target object only when it needs one,
 * and sends unrecognised fields to the object's extension data. The enum pairs map members to
 * fixed integers, and the message methods inline the same mappings.
 */
using System;
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 and field 2 every time, zeros included, so a reader always sees both fields.
    /// The Int64 is a plain varint, so a negative id takes ten bytes on the wire.
    /// </summary>
    private static void Write(RalreRen.HostingCenterPing obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a subclass instance would carry members this method
        // cannot write, so it is rejected. A null obj fails here on GetType before anything is
        // written.
        if(obj.GetType() != typeof(RalreRen.HostingCenterPing)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.HostingCenterPing), obj.GetType());
        {   // hostingCenterId
            long val = obj.hostingCenterId;
            
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {   // ping
            int val = obj.ping;
            
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Extension data holds fields an earlier Read could not match. Appending it last lets
        // unknown fields round-trip without loss.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// When obj is non-null the fields are merged into it, so any field missing from the stream
    /// keeps its previous value. When obj is null, the object is created on the first field, or at
    /// the end if the stream has no fields.
    /// </summary>
    private static RalreRen.HostingCenterPing Read(RalreRen.HostingCenterPing obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // A header value of zero or less means the message has ended. Fields may arrive in any
        // order, and if a number repeats, the last value wins because each case simply assigns it.
        while(0 < (num = source.ReadFieldHeader()))
        {
            switch(num)
            {
                case 1:
                    {
                        // The new object is registered with NoteObject before its fields are
                        // filled. That way the reader can track it as the current instance while
                        // this message is being read.
                        if(obj == null) { var newObj = new RalreRen.HostingCenterPing(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        long tmp = source.ReadInt64();
                        obj.hostingCenterId = tmp;
                        }
                    break;
                case 2:
                    {
                        if(obj == null) { var newObj = new RalreRen.HostingCenterPing(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int tmp = source.ReadInt32();
                        obj.ping = tmp;
                        }
                    break;
                // Unknown field numbers still force the object to exist, because the unread
                // payload has to be stored on it as extension data.
                default:
                    if(obj == null) { var newObj = new RalreRen.HostingCenterPing(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures a non-null result, so an empty message returns a default-constructed instance
        // rather than null.
        if(obj == null) { var newObj = new RalreRen.HostingCenterPing(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Follows the same layout as the other messages: two Int64 ids as varint fields 1 and 2, then
    /// the name as a length-delimited field 3.
    /// </summary>
    private static void Write(RalreRen.ignoredplayer obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RalreRen.ignoredplayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ignoredplayer), obj.GetType());
        {   // id
            long val = obj.id;
            
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {   // ignorerid
            long val = obj.ignorerid;
            
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {   // ignoredname
            string val = obj.ignoredname;
            // A null name is skipped entirely rather than written as empty. Reading it back
            // therefore leaves the field at whatever value the target object already had.
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 3 as a string and assigns it only when it is non-null. The two ids are assigned
    /// as read, in whatever order they arrive.
    /// </summary>
    private static RalreRen.ignoredplayer Read(RalreRen.ignoredplayer obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while(0 < (num = source.ReadFieldHeader()))
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { var newObj = new RalreRen.ignoredplayer(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        long tmp = source.ReadInt64();
                        obj.id = tmp;
                        }
                    break;
                case 2:
                    {
                        if(obj == null) { var newObj = new RalreRen.ignoredplayer(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        long tmp = source.ReadInt64();
                        obj.ignorerid = tmp;
                        }
                    break;
                case 3:
                    {
                        if(obj == null) { var newObj = new RalreRen.ignoredplayer(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        string tmp = source.ReadString();
                        if(tmp != null) obj.ignoredname = tmp;
                        }
                    break;
                default:
                    if(obj == null) { var newObj = new RalreRen.ignoredplayer(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { var newObj = new RalreRen.ignoredplayer(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Handles the enum as a standalone value: writes its own field header 1 and then the mapped
    /// integer. For example, Remove is written as header 1 followed by the varint 1.
    /// </summary>
    private static void Write(RalreRen.IgnorePlayerAction obj, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so an unmapped value fails only after the
        // header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case RalreRen.IgnorePlayerAction.Add:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case RalreRen.IgnorePlayerAction.Remove:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the integer payload; the caller has already consumed the field header. Wire value
    /// 0 yields Add and 1 yields Remove, and any other value is rejected through
    /// ThrowEnumException.
    /// </summary>
    private static RalreRen.IgnorePlayerAction Read(RalreRen.IgnorePlayerAction obj, ProtoBuf.ProtoReader source)
    {
        RalreRen.IgnorePlayerAction result = default(RalreRen.IgnorePlayerAction);
        // The mapping is explicit instead of a cast, so an out-of-range number such as 5 cannot
        // turn into an undefined enum value.
        int enumVal = source.ReadInt32();
        switch(enumVal)
        {
            case 0: result = RalreRen.IgnorePlayerAction.Add; break;
            case 1: result = RalreRen.IgnorePlayerAction.Remove; break;
            default: source.ThrowEnumException(typeof(RalreRen.IgnorePlayerAction), enumVal); break;
        }
        return result;
    }
    /// <summary>
    /// The gamer tag is written only when non-null. The action is always written, because an enum
    /// field has no null state, so a default of Add still goes out as 0.
    /// </summary>
    private static void Write(RalreRen.IgnorePlayerChangeRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RalreRen.IgnorePlayerChangeRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.IgnorePlayerChangeRequest), obj.GetType());
        {   // ignoredPlayerGamerTag
            string val = obj.ignoredPlayerGamerTag;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {   // ignoreAction
            RalreRen.IgnorePlayerAction val = obj.ignoreAction;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // This repeats the standalone IgnorePlayerAction mapping inline. If the enum gains a
            // member, this switch, the standalone writer and both readers all need the same new
            // number.
            switch (val)
            {
                case RalreRen.IgnorePlayerAction.Add:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case RalreRen.IgnorePlayerAction.Remove:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Both fields are optional on the wire: if field 2 is absent, ignoreAction keeps the value
    /// already on obj, or the default for a new instance.
    /// </summary>
    private static RalreRen.IgnorePlayerChangeRequest Read(RalreRen.IgnorePlayerChangeRequest obj, ProtoBuf.ProtoReader source)
    {
        // This holds the decoded enum before it is assigned, so obj.ignoreAction is only set after
        // the number has passed the mapping check.
        RalreRen.IgnorePlayerAction tmpenum_ignoreAction = default(RalreRen.IgnorePlayerAction);
        int num;
        while(0 < (num = source.ReadFieldHeader()))
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        string tmp = source.ReadString();
                        if(tmp != null) obj.ignoredPlayerGamerTag = tmp;
                        }
                    break;
                case 2:
                    {
                        if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        // The wire integer is translated by the same 0→Add, 1→Remove table as the
                        // standalone reader. For example, a payload of 1 stores Remove, while 2 is
                        // rejected.
                        int enumVal = source.ReadInt32();
                        switch(enumVal)
                        {
                            case 0: tmpenum_ignoreAction = RalreRen.IgnorePlayerAction.Add; break;
                            case 1: tmpenum_ignoreAction = RalreRen.IgnorePlayerAction.Remove; break;
                            default: source.ThrowEnumException(typeof(RalreRen.IgnorePlayerAction), enumVal); break;
                        }
                        obj.ignoreAction = tmpenum_ignoreAction;
                        }
                    break;
                default:
                    if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// The single response field is always written. Ok, AlreadyIgnored, NotCurrentlyIgnored and
    /// Fail map to 0, 1, 2 and 3 respectively.
    /// </summary>
    private static void Write(RalreRen.IgnorePlayerChangeResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RalreRen.IgnorePlayerChangeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.IgnorePlayerChangeResponse), obj.GetType());
        {   // response
            RalreRen.IgnorePlayerChangeResponseCode val = obj.response;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                case RalreRen.IgnorePlayerChangeResponseCode.Ok:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case RalreRen.IgnorePlayerChangeResponseCode.AlreadyIgnored:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case RalreRen.IgnorePlayerChangeResponseCode.NotCurrentlyIgnored:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case RalreRen.IgnorePlayerChangeResponseCode.Fail:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes field 1 through the four-way response-code table. Any other field number is kept as
    /// extension data instead of being dropped.
    /// </summary>
    private static RalreRen.IgnorePlayerChangeResponse Read(RalreRen.IgnorePlayerChangeResponse obj, ProtoBuf.ProtoReader source)
    {
        // A message with no field 1 leaves obj.response untouched. A freshly created instance
        // therefore keeps its constructor default rather than being set from this variable.
        RalreRen.IgnorePlayerChangeResponseCode tmpenum_response = default(RalreRen.IgnorePlayerChangeResponseCode);
        int num;
        while(0 < (num = source.ReadFieldHeader()))
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int enumVal = source.ReadInt32();
                        switch(enumVal)
                        {
                            case 0: tmpenum_response = RalreRen.IgnorePlayerChangeResponseCode.Ok; break;
                            case 1: tmpenum_response = RalreRen.IgnorePlayerChangeResponseCode.AlreadyIgnored; break;
                            case 2: tmpenum_response = RalreRen.IgnorePlayerChangeResponseCode.NotCurrentlyIgnored; break;
                            case 3: tmpenum_response = RalreRen.IgnorePlayerChangeResponseCode.Fail; break;
                            default: source.ThrowEnumException(typeof(RalreRen.IgnorePlayerChangeResponseCode), enumVal); break;
                        }
                        obj.response = tmpenum_response;
                        }
                    break;
                default:
                    if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { var newObj = new RalreRen.IgnorePlayerChangeResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Like the other standalone enum writer, this emits its own field header 1 before the value.
    /// The integers must stay in step with the inline mapping in the response message writer.
    /// </summary>
    private static void Write(RalreRen.IgnorePlayerChangeResponseCode obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case RalreRen.IgnorePlayerChangeResponseCode.Ok:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case RalreRen.IgnorePlayerChangeResponseCode.AlreadyIgnored:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case RalreRen.IgnorePlayerChangeResponseCode.NotCurrentlyIgnored:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case RalreRen.IgnorePlayerChangeResponseCode.Fail:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Maps wire integers 0 to 3 back to the four response codes. For example, 2 yields
    /// NotCurrentlyIgnored, and anything outside 0 to 3, such as −1, is rejected.
    /// </summary>
    private static RalreRen.IgnorePlayerChangeResponseCode Read(RalreRen.IgnorePlayerChangeResponseCode obj, ProtoBuf.ProtoReader source)
    {
        RalreRen.IgnorePlayerChangeResponseCode result = default(RalreRen.IgnorePlayerChangeResponseCode);
        int enumVal = source.ReadInt32();
        switch(enumVal)
        {
            case 0: result = RalreRen.IgnorePlayerChangeResponseCode.Ok; break;
            case 1: result = RalreRen.IgnorePlayerChangeResponseCode.AlreadyIgnored; break;
            case 2: result = RalreRen.IgnorePlayerChangeResponseCode.NotCurrentlyIgnored; break;
            case 3: result = RalreRen.IgnorePlayerChangeResponseCode.Fail; break;
            default: source.ThrowEnumException(typeof(RalreRen.IgnorePlayerChangeResponseCode), enumVal); break;
        }
        return result;
    }
    /// <summary>
    /// Writes five fields: two strings that are skipped when null, a varint Int64, and two floats.
    /// The floats are fixed 32-bit values, so each takes exactly four payload bytes whatever its
    /// magnitude.
    /// </summary>
    private static void Write(RalreRen.InsigniaPart obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RalreRen.InsigniaPart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.InsigniaPart), obj.GetType());
        {   // partType
            string val = obj.partType;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {   // partId
            // partId is written even when zero, unlike the two string fields around it.
            long val = obj.partId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {   // fieldId
            string val = obj.fieldId;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {   // scale
            float val = obj.scale;
            // Fixed32 is the wire type protocol buffers uses for single-precision floats. The
            // reader must match it with ReadSingle, as case 4 does.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        {   // offset
            float val = obj.offset;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills the five InsigniaPart fields by number. Null strings from the reader are not assigned,
    /// and numeric fields overwrite whatever value obj already held.
    /// </summary>
    private static RalreRen.InsigniaPart Read(RalreRen.InsigniaPart obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while(0 < (num = source.ReadFieldHeader()))
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        string tmp = source.ReadString();
                        if(tmp != null) obj.partType = tmp;
                        }
                    break;
                case 2:
                    {
                        if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        long tmp = source.ReadInt64();
                        obj.partId = tmp;
                        }
                    break;
                case 3:
                    {
                        if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        string tmp = source.ReadString();
                        if(tmp != null) obj.fieldId = tmp;
                        }
                    break;
                case 4:
                    {
                        if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        // The float is copied bit for bit from the four bytes. A NaN or infinity
                        // written by Write therefore comes back unchanged.
                        float tmp = source.ReadSingle();
                        obj.scale = tmp;
                        }
                    break;
                case 5:
                    {
                        if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        float tmp = source.ReadSingle();
                        obj.offset = tmp;
                        }
                    break;
                default:
                    if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { var newObj = new RalreRen.InsigniaPart(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// The single field is the invited player's Int64 value, which is always written as varint
    /// field 1, even when it is 0.
    /// </summary>
    private static void Write(RalreRen.InviteToCompanyRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(RalreRen.InviteToCompanyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.InviteToCompanyRequest), obj.GetType());
        {   // playerToInvite
            long val = obj.playerToInvite;
            
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Anything other than field 1 goes to extension data, so extra fields in this message survive
    /// a read-then-write cycle.
    /// </summary>
    private static RalreRen.InviteToCompanyRequest Read(RalreRen.InviteToCompanyRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while(0 < (num = source.ReadFieldHeader()))
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { var newObj = new RalreRen.InviteToCompanyRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        long tmp = source.ReadInt64();
                        obj.playerToInvite = tmp;
                        }
                    break;
                default:
                    if(obj == null) { var newObj = new RalreRen.InviteToCompanyRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // As in every reader here, an empty stream still yields a new registered instance with
        // playerToInvite left at its default.
        if(obj == null) { var newObj = new RalreRen.InviteToCompanyRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }
}
