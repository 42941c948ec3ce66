public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less, assigning each known field
    /// onto obj. When obj is null, an instance is created only when the first field arrives and is
    /// passed to ProtoReader.NoteObject before any value is set. When obj is supplied, it is filled
    /// in place and returned.
    /// </summary>
    static RalreRen.CreateWeaponVariantRequest Read(RalreRen.CreateWeaponVariantRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Each recognised field number from 1 to 8 ends its branch with continue, so control only
        // reaches the extension-data step for other field numbers.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            long tmpLong;
            if (field == 1)
            {
                // Every branch repeats this lazy creation, so whichever field comes first creates
                // the instance.
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // A field number that appears twice is simply overwritten. For example, field 1
                // read as 5 and then as 9 leaves characterId at 9.
                tmpLong = reader.ReadInt64();
                obj.characterId = tmpLong;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                tmpLong = reader.ReadInt64();
                obj.weaponId = tmpLong;
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                tmpLong = reader.ReadInt64();
                obj.weaponTemplateId = tmpLong;
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // A null result from ReadString leaves weaponName unchanged, keeping the value obj
                // already had.
                string tmpString = reader.ReadString();
                if (tmpString != null)
                {
                    obj.weaponName = tmpString;
                }
                continue;
            }
            if (field == 5)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                tmpLong = reader.ReadInt64();
                obj.weaponPricingId = tmpLong;
                continue;
            }
            if (field == 6)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                tmpLong = reader.ReadInt64();
                obj.weaponVariantTemplateId = tmpLong;
                continue;
            }
            if (field == 7)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                tmpLong = reader.ReadInt64();
                obj.variantPricingId = tmpLong;
                continue;
            }
            if (field == 8)
            {
                if (obj == null)
                {
                    var tmp = new RalreRen.CreateWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                tmpLong = reader.ReadInt64();
                obj.discountId = tmpLong;
                continue;
            }
            // Unknown field numbers, such as 9, are kept on obj through AppendExtensionData rather
            // than skipped, so obj must exist before that call.
            if (obj == null)
            {
                var tmp = new RalreRen.CreateWeaponVariantRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            reader.AppendExtensionData(obj);
        }
        // This is reached with obj still null only when no obj was passed in and the stream held
        // no fields, so the method never returns null.
        if (obj == null)
        {
            var tmp = new RalreRen.CreateWeaponVariantRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
