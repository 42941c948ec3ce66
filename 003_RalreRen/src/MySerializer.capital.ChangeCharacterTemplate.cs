public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader field by field until ReadFieldHeader returns zero or less. obj may
    /// be null on entry; in that case an instance is created the first time a field arrives and is
    /// registered with the reader through NoteObject before any value is assigned to it.
    /// </summary>
    private static RalreRen.capital Read(RalreRen.capital obj, ProtoBuf.ProtoReader source)
    {
        int fieldNum;
        // Fields may arrive in any order and may repeat; a repeated field number overwrites the
        // earlier value, so the last one read wins.
        while ((fieldNum = source.ReadFieldHeader()) > 0)
        {
            long i;
            switch (fieldNum)
            {
                case 1:
                {
                    if (obj == null) { var tmp = new RalreRen.capital(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    i = source.ReadInt64();
                    obj.id = i;
                    continue;
                }
                case 2:
                {
                    if (obj == null) { var tmp = new RalreRen.capital(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    i = source.ReadInt64();
                    obj.battlefieldId = i;
                    continue;
                }
                case 3:
                {
                    if (obj == null) { var tmp = new RalreRen.capital(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    i = source.ReadInt64();
                    obj.defaultFactionTemplateId = i;
                    continue;
                }
                case 4:
                {
                    if (obj == null) { var tmp = new RalreRen.capital(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // Field 4 is read as a 32-bit integer, unlike fields 1 to 3, which are 64-bit.
                    int i32 = source.ReadInt32();
                    obj.victoryPoints = i32;
                    continue;
                }
                default:
                {
                    // Unrecognised field numbers are not discarded: the reader appends them to
                    // obj's extension data.
                    if (obj == null) { var tmp = new RalreRen.capital(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message yields no field headers, so this step still returns a non-null instance
        // holding default values.
        if (obj == null) { var tmp = new RalreRen.capital(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes characterId as field 1 and pricingId as field 2, both as varints, followed by any
    /// stored extension data. Both fields are written unconditionally, so zero values are emitted
    /// too.
    /// </summary>
    private static void Write(RalreRen.ChangeCharacterTemplateRequest obj, ProtoBuf.ProtoWriter dest)
    { unchecked {
        // Only the exact type is accepted; a derived instance throws rather than being serialized
        // with this layout.
        if(obj.GetType() != typeof(RalreRen.ChangeCharacterTemplateRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ChangeCharacterTemplateRequest), obj.GetType());
        {long val = obj.characterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64((long)val, dest);
        }
        {long val = obj.pricingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64((long)val, dest);
        }
        // Emits the unknown fields that the matching Read stored in extension data, so they carry
        // through a read followed by a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }}

    /// <summary>
    /// Mirrors Write: fields 1 and 2 fill characterId and pricingId, and any other field goes to
    /// extension data. A null obj is created on the first field, or at the end if the message is
    /// empty.
    /// </summary>
    private static RalreRen.ChangeCharacterTemplateRequest Read(RalreRen.ChangeCharacterTemplateRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNum;
        while ((fieldNum = source.ReadFieldHeader()) > 0)
        {
            long i;
            switch (fieldNum)
            {
                case 1:
                {
                    if (obj == null) { var tmp = new RalreRen.ChangeCharacterTemplateRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    i = source.ReadInt64();
                    obj.characterId = i;
                    continue;
                }
                case 2:
                {
                    if (obj == null) { var tmp = new RalreRen.ChangeCharacterTemplateRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    i = source.ReadInt64();
                    obj.pricingId = i;
                    continue;
                }
                default:
                {
                    if (obj == null) { var tmp = new RalreRen.ChangeCharacterTemplateRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { var tmp = new RalreRen.ChangeCharacterTemplateRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
        return obj;
    }
}
