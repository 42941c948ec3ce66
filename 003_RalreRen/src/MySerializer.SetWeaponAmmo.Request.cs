/*
 * Reads a SetWeaponAmmoRequest from a protobuf stream, filling the request passed in or creating
 * one when that is null. Field numbers map to members: 1 to weaponId and 2 to weaponAmmoId as
 * 64-bit integers, 3 to slotIndex as a 32-bit integer, and 4 to doEquip as a boolean. Any other
 * field number is passed to the reader as extension data for the request.
 */
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// A null request is created lazily the first time any field arrives, or after the loop if none
    /// did, so the result is never null.
    /// </summary>
    private static RalreRen.SetWeaponAmmoRequest Read(RalreRen.SetWeaponAmmoRequest request, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less once the message ends, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            long longValue;
            switch (field)
            {
                case 1:
                    if (request == null)
                    {
                        RalreRen.SetWeaponAmmoRequest created = new RalreRen.SetWeaponAmmoRequest();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are set.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    longValue = reader.ReadInt64();
                    request.weaponId = longValue;
                    // continue skips the extension-data step below, which only unmatched field
                    // numbers reach.
                    continue;
                case 2:
                    if (request == null)
                    {
                        RalreRen.SetWeaponAmmoRequest created = new RalreRen.SetWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    longValue = reader.ReadInt64();
                    request.weaponAmmoId = longValue;
                    continue;
                case 3:
                    if (request == null)
                    {
                        RalreRen.SetWeaponAmmoRequest created = new RalreRen.SetWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    int intValue = reader.ReadInt32();
                    request.slotIndex = intValue;
                    continue;
                case 4:
                    if (request == null)
                    {
                        RalreRen.SetWeaponAmmoRequest created = new RalreRen.SetWeaponAmmoRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        request = created;
                    }
                    bool boolValue = reader.ReadBoolean();
                    request.doEquip = boolValue;
                    continue;
            }
            if (request == null)
            {
                RalreRen.SetWeaponAmmoRequest created = new RalreRen.SetWeaponAmmoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                request = created;
            }
            // Unmatched fields go to AppendExtensionData instead of being dropped.
            reader.AppendExtensionData(request);
        }
        // An empty message still yields a new request with default values.
        if (request == null)
        {
            RalreRen.SetWeaponAmmoRequest created = new RalreRen.SetWeaponAmmoRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            request = created;
        }
        return request;
    }
}
