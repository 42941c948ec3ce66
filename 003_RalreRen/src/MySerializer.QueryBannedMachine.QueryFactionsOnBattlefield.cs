/*
 * Reads and writes protobuf messages for a banned-machine query and a battlefield-faction query,
 * as static members of a protobuf-net TypeModel. Each Read loops over field headers until the
 * reader returns zero. It fills an instance passed in by the caller and creates a new one only
 * when none was given, registering it with the reader before storing any value. Known field
 * numbers set the matching member, and any other field is kept as extension data on the instance.
 * Each Write rejects subclasses, writes its fields in number order, then appends stored extension
 * data so unknown fields survive a read-write round trip.
 */
using System;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A null instance means the caller wants a new object, and a non-null one is updated in place,
    /// so fields absent from the stream keep their existing values.
    /// </summary>
    private static RalreRen.QueryBannedMachineRequest Read(RalreRen.QueryBannedMachineRequest instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields zero at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (fieldNumber == 1)
            {
                // The object is created on the first field rather than before the loop, so a
                // caller-supplied instance is never replaced.
                if (((object)instance) == null)
                {
                    var created = new RalreRen.QueryBannedMachineRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                text = reader.ReadString();
                // A null read leaves the current value unchanged instead of clearing it.
                if (text != null)
                {
                    instance.machineIdentifier = text;
                }
                continue;
            }
            if (fieldNumber == 2)
            {
                if (((object)instance) == null)
                {
                    var created = new RalreRen.QueryBannedMachineRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.machineIdentifier_old = text;
                }
                continue;
            }
            // Fields other than 1 and 2 are not discarded; they are attached to the instance so a
            // later Write can emit them again.
            if (((object)instance) == null)
            {
                var created = new RalreRen.QueryBannedMachineRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty message still returns a non-null object, for example when the stream has no
        // fields at all.
        if (((object)instance) == null)
        {
            var created = new RalreRen.QueryBannedMachineRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field 1 is always written, even when isBanned is false, while field 2 is written only when
    /// banReason is non-null.
    /// </summary>
    private static void Write(RalreRen.QueryBannedMachineResponse instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows nothing about fields that a
        // subclass might add.
        if (instance.GetType() != typeof(RalreRen.QueryBannedMachineResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryBannedMachineResponse), instance.GetType());
        bool isBanned =  instance.isBanned;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isBanned, writer);
        string banReason =  instance.banReason;
        // With a null reason nothing is written for field 2, so Read on the other side leaves
        // banReason at whatever the target instance already held.
        if (banReason == null) { }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(banReason, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static RalreRen.QueryBannedMachineResponse Read(RalreRen.QueryBannedMachineResponse instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (((object)instance) == null)
                {
                    var created = new RalreRen.QueryBannedMachineResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                bool isBanned = reader.ReadBoolean();
                // A boolean needs no null check, so every field 1 seen overwrites the flag, and if
                // it appears twice the last value wins.
                instance.isBanned = isBanned;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (((object)instance) == null)
                {
                    var created = new RalreRen.QueryBannedMachineResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string banReason = reader.ReadString();
                if (banReason != null)
                {
                    instance.banReason = banReason;
                }
                continue;
            }
            if (((object)instance) == null)
            {
                var created = new RalreRen.QueryBannedMachineResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (((object)instance) == null)
        {
            var created = new RalreRen.QueryBannedMachineResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    private static void Write(RalreRen.QueryFactionsOnBattlefieldRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RalreRen.QueryFactionsOnBattlefieldRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryFactionsOnBattlefieldRequest), instance.GetType());
        // BattlefieldID is written as a plain varint, so a negative id such as -1 takes ten bytes
        // on the wire, while a small positive id such as 5 takes one.
        long battlefieldId =  instance.BattlefieldID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(battlefieldId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static RalreRen.QueryFactionsOnBattlefieldRequest Read(RalreRen.QueryFactionsOnBattlefieldRequest instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (((object)instance) == null)
                {
                    var created = new RalreRen.QueryFactionsOnBattlefieldRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Any 64-bit value is accepted here without range checks, and it must match the
                // Variant encoding used by Write.
                long battlefieldId = reader.ReadInt64();
                instance.BattlefieldID = battlefieldId;
                continue;
            }
            if (((object)instance) == null)
            {
                var created = new RalreRen.QueryFactionsOnBattlefieldRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        // Without this step a message with no fields would return null to the caller.
        if (((object)instance) == null)
        {
            var created = new RalreRen.QueryFactionsOnBattlefieldRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
