public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a CreateUniformVariantRequest from the reader and never returns null. If value
    /// is passed in, fields are merged into it; otherwise a new instance is built. Fields 1, 2 and
    /// 4 to 7 are read as 64-bit integers and field 3 as a string. Any other field number is kept
    /// as extension data rather than dropped.
    /// </summary>
    private static RalreRen.CreateUniformVariantRequest Read(RalreRen.CreateUniformVariantRequest value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader gives the next field number and returns zero or less at the end of the
        // message, which ends the loop. Each branch consumes exactly one field so the reader stays
        // aligned for the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily inside each case so an instance passed in
                        // for merging is reused. Creation must come before the assignment below,
                        // or that assignment would dereference null.
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            // NoteObject registers the new instance with the reader before any
                            // field is filled, so the reader's reference tracking can find it
                            // while the rest of the message is read.
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            long tmp = source.ReadInt64();
                            // A repeated field number overwrites the earlier value, so the last
                            // occurrence wins; for example, field 1 read as 5 and then as 9 leaves
                            // characterId at 9.
                            value.characterId = tmp;
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            long tmp = source.ReadInt64();
                            value.characterPackId = tmp;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            string tmp = source.ReadString();
                            // The null check keeps an existing characterName in place when the
                            // reader yields no string, instead of clearing it.
                            if (tmp != null) value.characterName = tmp;
                        }
                        break;
                    }
                case 4:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            long tmp = source.ReadInt64();
                            value.characterPricingId = tmp;
                        }
                        break;
                    }
                case 5:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            long tmp = source.ReadInt64();
                            value.uniformVariantTemplateId = tmp;
                        }
                        break;
                    }
                case 6:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            long tmp = source.ReadInt64();
                            value.variantPricingId = tmp;
                        }
                        break;
                    }
                case 7:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        {
                            long tmp = source.ReadInt64();
                            value.discountId = tmp;
                        }
                        break;
                    }
                // Unknown field numbers still force object creation, because the extension data
                // has to be attached to an instance.
                default:
                    {
                        if (value == null) // note: don't create until we need it
                        {
                            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // AppendExtensionData stores the unread field on the object, so it is
                        // carried with the instance instead of being lost.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields reaches this point with value still null when no instance was
        // passed in. Creating one here means the caller gets an object whose fields keep their
        // defaults.
        if (value == null) // note: don't create until we need it
        {
            RalreRen.CreateUniformVariantRequest tmp = new RalreRen.CreateUniformVariantRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
}
