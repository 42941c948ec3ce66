/*
 * Converts two game messages to and from the protobuf wire format with protobuf-net: it reads a
 * ResetPlayerResponse, and both writes and reads a RespondToCompanyInvitationRequest. Each Read
 * walks the field headers in the stream and copies known fields into an object. That object is
 * either the one passed in or one created when it is first needed. Unknown fields are kept as
 * extension data, and Write emits them again after the known fields.
 */
using System;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>Class for serializing Hng States</summary>
public sealed partial class MySerializer : TypeModel
{
    private static ResetPlayerResponse Read(ResetPlayerResponse instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns zero once the message ends, which stops the loop; each field
        // number selects a member.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // A caller-supplied instance is filled in place; otherwise a new one is
                    // created and registered with the reader through NoteObject.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ResetPlayerResponse(), source);
                    }
                    int num = source.ReadInt32();
                    // An integer such as 999 that no ResponseCodes member defines raises an
                    // exception instead of being stored as an undefined enum value.
                    if (!Enum.IsDefined(typeof(ResponseCodes), num))
                    {
                        source.ThrowEnumException(typeof(ResponseCodes), num);
                    }
                    instance.response = (ResponseCodes)num;
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ResetPlayerResponse(), source);
                    }
                    // Unknown field numbers are stored on the instance, so they are not lost when
                    // it is written again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Empty input still returns a fresh object, never null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new ResetPlayerResponse(), source);
        }
        return instance;
    }

    private static void Write(RespondToCompanyInvitationRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass's extra members would not be
        // written.
        if (instance.GetType() != typeof(RespondToCompanyInvitationRequest))
        {
            ThrowUnexpectedSubtype(typeof(RespondToCompanyInvitationRequest), instance.GetType());
        }
        long num = instance.invitationId;
        // Both fields are written every time, even when they hold 0 or false.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
        bool flag = instance.accept;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RespondToCompanyInvitationRequest Read(RespondToCompanyInvitationRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new RespondToCompanyInvitationRequest(), source);
                    }
                    long num = source.ReadInt64();
                    instance.invitationId = num;
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new RespondToCompanyInvitationRequest(), source);
                    }
                    bool flag = source.ReadBoolean();
                    instance.accept = flag;
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new RespondToCompanyInvitationRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new RespondToCompanyInvitationRequest(), source);
        }
        return instance;
    }
}
