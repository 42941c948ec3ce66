public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static global::RalreRen.RenameWeaponRequest Read(global::RalreRen.RenameWeaponRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Loops until ReadFieldHeader returns a non-positive number, which ends this message.
        // Repeated field numbers are applied in order, so the last value read for a field wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((obj) == null)
                        {
                            (obj) = new global::RalreRen.RenameWeaponRequest();
                            // Registers the newly created instance with the reader before any
                            // field is assigned.
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        (obj).weaponId = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if ((obj) == null)
                        {
                            (obj) = new global::RalreRen.RenameWeaponRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        string value;
                        // A null string leaves newName unchanged rather than overwriting it with
                        // null.
                        if ((value = source.ReadString()) != null)
                        {
                            (obj).newName = value;
                        }

                        break;
                    }
                case 3:
                    {
                        if ((obj) == null)
                        {
                            (obj) = new global::RalreRen.RenameWeaponRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        (obj).pricingId = source.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if ((obj) == null)
                        {
                            (obj) = new global::RalreRen.RenameWeaponRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        (obj).discountId = source.ReadInt64();
                        break;
                    }
                // Unknown field numbers do not cause an error.
                default:
                    {
                        if ((obj) == null)
                        {
                            (obj) = new global::RalreRen.RenameWeaponRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }

                        // Stores the unknown field's data on obj as extension data instead of
                        // discarding it.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
    
        // Empty input (no field headers at all) still returns a new, registered instance, so the
        // result is never null.
        if ((obj) == null)
        {
            (obj) = new global::RalreRen.RenameWeaponRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return (global::RalreRen.RenameWeaponRequest)obj;
    }
}
