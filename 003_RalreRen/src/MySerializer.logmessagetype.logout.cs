public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Encodes the enum as protobuf field 1 with the varint wire type. Each named member is mapped
    /// to a fixed wire number from 0 to 15 by explicit comparison rather than by a cast, so only
    /// these sixteen members have a wire form.
    /// </summary>
    private static void Write(RalreRen.logmessagetype a, ProtoBuf.ProtoWriter b)
    {


        // The header and the value go together: field 1 with Variant, then the Int32 chosen by the
        // comparisons below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // Wire numbers are fixed per member. For example, Warning writes 2 and ClientException
        // writes 15, and any other value goes to ThrowEnumException.
        if (a == RalreRen.logmessagetype.Unknown) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); }
        else if (a == RalreRen.logmessagetype.Info) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); }
        else if (a == RalreRen.logmessagetype.Warning) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); }
        else if (a == RalreRen.logmessagetype.Error) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); }
        else if (a == RalreRen.logmessagetype.Exception) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); }
        else if (a == RalreRen.logmessagetype.Graph) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); }
        else if (a == RalreRen.logmessagetype.Connections) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); }
        else if (a == RalreRen.logmessagetype.Debug) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); }
        else if (a == RalreRen.logmessagetype.AlertMail) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); }
        else if (a == RalreRen.logmessagetype.ClientLoginFail) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b); }
        else if (a == RalreRen.logmessagetype.BeginEvent) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); }
        else if (a == RalreRen.logmessagetype.EndEvent) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); }
        else if (a == RalreRen.logmessagetype.AdminTool) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); }
        else if (a == RalreRen.logmessagetype.Transaction) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); }
        else if (a == RalreRen.logmessagetype.EventAnalysis) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); }
        else if (a == RalreRen.logmessagetype.ClientException) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b); }
        else { global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); }
    }

    /// <summary>
    /// Unlike the enum writer, this reads only the varint value and leaves the field header to the
    /// caller. The incoming a is not used.
    /// </summary>
    private static RalreRen.logmessagetype Read(RalreRen.logmessagetype a, ProtoBuf.ProtoReader b)
    {
        // This value is returned unchanged only if ThrowEnumException returns without throwing.
        RalreRen.logmessagetype s = default(RalreRen.logmessagetype);

        // The mapping below mirrors the writer's table. Reading 9 yields ClientLoginFail, and any
        // number outside 0–15 is passed to ThrowEnumException with the enum type.
        int num = b.ReadInt32();
        if (num == 0) { s = RalreRen.logmessagetype.Unknown; }
        else if (num == 1) { s = RalreRen.logmessagetype.Info; }
        else if (num == 2) { s = RalreRen.logmessagetype.Warning; }
        else if (num == 3) { s = RalreRen.logmessagetype.Error; }
        else if (num == 4) { s = RalreRen.logmessagetype.Exception; }
        else if (num == 5) { s = RalreRen.logmessagetype.Graph; }
        else if (num == 6) { s = RalreRen.logmessagetype.Connections; }
        else if (num == 7) { s = RalreRen.logmessagetype.Debug; }
        else if (num == 8) { s = RalreRen.logmessagetype.AlertMail; }
        else if (num == 9) { s = RalreRen.logmessagetype.ClientLoginFail; }
        else if (num == 10) { s = RalreRen.logmessagetype.BeginEvent; }
        else if (num == 11) { s = RalreRen.logmessagetype.EndEvent; }
        else if (num == 12) { s = RalreRen.logmessagetype.AdminTool; }
        else if (num == 13) { s = RalreRen.logmessagetype.Transaction; }
        else if (num == 14) { s = RalreRen.logmessagetype.EventAnalysis; }
        else if (num == 15) { s = RalreRen.logmessagetype.ClientException; }
        else { b.ThrowEnumException(typeof(RalreRen.logmessagetype), num); }
        return s;
    }

    /// <summary>
    /// Serializes logout as its single dummy field plus any extension data kept from earlier reads.
    /// </summary>
    private static void Write(RalreRen.logout a, ProtoBuf.ProtoWriter b)
    {
        // Only exact logout instances are accepted; an instance of a derived type is routed to
        // ThrowUnexpectedSubtype.
        if (a.GetType() != typeof(RalreRen.logout)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.logout), a.GetType()); }
        // A zero dummy is omitted, so the field is absent on the wire. A dummy of 5 writes header
        // 1 followed by varint 5.
        if ((int)a.dummy != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32((int)a.dummy, b); }
        // Re-emits fields this model does not recognise, so unknown data read into the object is
        // written back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less. When a is null, the logout is
    /// created on first need; otherwise the passed instance is filled in place.
    /// </summary>
    private static RalreRen.logout Read(RalreRen.logout a, ProtoBuf.ProtoReader b)
    {
        int f; while ((f = b.ReadFieldHeader()) > 0) switch (f)
            {

                // Field 1 overwrites dummy, so if field 1 appears more than once, the last value
                // read wins.
                case 1: if (a == null) { global::RalreRen.logout __a = new global::RalreRen.logout(); global::ProtoBuf.ProtoReader.NoteObject(__a, b); a = __a; } (a).dummy = (int)b.ReadInt32(); break;

                // Any other field number is stored as extension data on the object, which Write
                // later appends back out.
                default: if (a == null) { global::RalreRen.logout __a = new global::RalreRen.logout(); global::ProtoBuf.ProtoReader.NoteObject(__a, b); a = __a; } b.AppendExtensionData(a); break;

            }
        // Empty input ends the loop without creating anything, so this step guarantees a non-null
        // result. As in the loop, NoteObject registers each new instance with the reader before it
        // is used.
        if (a == null) { global::RalreRen.logout __a = new global::RalreRen.logout(); global::ProtoBuf.ProtoReader.NoteObject(__a, b); a = __a; }
        return a;
    }
}
