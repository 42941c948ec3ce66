public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the stream, or builds a new instance if obj is null. When an existing object
    /// is passed in, only fields present in the stream are overwritten, so the others keep their
    /// earlier values.
    /// </summary>
    private static RalreRen.ServerSystemEvent Read(RalreRen.ServerSystemEvent obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Reads field headers until ReadFieldHeader returns zero or less, which ends the message.
        // Fields may arrive in any order, and a repeated field overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Each case creates the object lazily and registers it with the reader through
                    // NoteObject before reading the value.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
                    long num = source.ReadInt64();
                    obj.id = num;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
                    int num2 = source.ReadInt32();
                    obj.type = num2;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
                    string text = source.ReadString();
                    // A null string leaves the current startTime unchanged. The same holds for
                    // duration and msg below.
                    if (text != null) obj.startTime = text;
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
                    string text2 = source.ReadString();
                    if (text2 != null) obj.duration = text2;
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
                    string text3 = source.ReadString();
                    if (text3 != null) obj.msg = text3;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
                    // Unknown field numbers are kept as extension data on obj instead of being
                    // dropped, so a later write can emit them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty stream still yields a new, registered object, so the method never returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.ServerSystemEvent(), source);
        return obj;
    }

    private static void Write(RalreRen.set_combatbadge_request obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws, because its extra members
        // would not be written.
        if (((object)obj).GetType() != typeof(RalreRen.set_combatbadge_request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.set_combatbadge_request), ((object)obj).GetType());
        long num = obj.characterid;
        // All three fields are written unconditionally as varints. For example, a slotnumber of 0
        // still emits the header for field 3 followed by 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        long num2 = obj.combatbadgeid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        int num3 = obj.slotnumber;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Re-emits any unknown fields captured by Read, so a read followed by a write keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.set_combatbadge_request Read(RalreRen.set_combatbadge_request obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Field numbers 1–3 must match the numbers used by Write for the same type, or values
        // would land in the wrong members.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.set_combatbadge_request(), source);
                    long num = source.ReadInt64();
                    obj.characterid = num;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.set_combatbadge_request(), source);
                    long num2 = source.ReadInt64();
                    obj.combatbadgeid = num2;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.set_combatbadge_request(), source);
                    int num3 = source.ReadInt32();
                    obj.slotnumber = num3;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.set_combatbadge_request(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.set_combatbadge_request(), source);
        return obj;
    }
}
