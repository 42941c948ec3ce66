public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a CreateWeaponAmmoRequest from the reader and returns it, reusing the passed-in
    /// instance when there is one. Fields 1 to 4 are each read as a 64-bit integer.
    /// </summary>
    private static RalreRen.CreateWeaponAmmoRequest Read(
        global::RalreRen.CreateWeaponAmmoRequest value,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
        // arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            long x;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily, on the first field seen. NoteObject registers
                    // the new instance with the reader before any field is assigned.
                    if (value == null)
                    {
                        var tmp = new global::RalreRen.CreateWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    x = source.ReadInt64();
                    // If field 1 appears twice, the later value overwrites the earlier one. The
                    // same holds for fields 2 to 4.
                    value.ammoTemplateId = x;
                    break;
                case 2:
                    if (value == null)
                    {
                        var tmp = new global::RalreRen.CreateWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    x = source.ReadInt64();
                    value.weaponId = x;
                    break;
                case 3:
                    if (value == null)
                    {
                        var tmp = new global::RalreRen.CreateWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    x = source.ReadInt64();
                    value.pricingId = x;
                    break;
                case 4:
                    if (value == null)
                    {
                        var tmp = new global::RalreRen.CreateWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    x = source.ReadInt64();
                    value.discountId = x;
                    break;
                // Any other field number, for example 5, is kept as extension data on the object
                // rather than discarded.
                default:
                    if (value == null)
                    {
                        var tmp = new global::RalreRen.CreateWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields at all still yields a fresh empty instance, so this method
        // never returns null.
        if (value == null)
        {
            var tmp = new global::RalreRen.CreateWeaponAmmoRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
}
