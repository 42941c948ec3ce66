/*
 * Encodes and decodes two protobuf messages by hand on the serializer's TypeModel. Read turns a
 * ProtoReader stream into a SetPlayerSteamIdResponse, keeping field 1 and storing unknown fields
 * as extension data. Write emits a SetSquadDetailsRequest's fields 1 to 4 in order to a
 * ProtoWriter, then appends its extension data.
 */
using System;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static SetPlayerSteamIdResponse Read(SetPlayerSteamIdResponse value, ProtoReader source)
    {
        ResponseCodes response = 0;
        int num;
        // ReadFieldHeader yields 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // The instance is created only when a field arrives, so a passed-in value is
                // filled in place rather than replaced.
                if (value == null)
                {
                    SetPlayerSteamIdResponse setPlayerSteamIdResponse2 = new SetPlayerSteamIdResponse();
                    ProtoReader.NoteObject(setPlayerSteamIdResponse2, source);
                    value = setPlayerSteamIdResponse2;
                }
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    SetPlayerSteamIdResponse setPlayerSteamIdResponse3 = new SetPlayerSteamIdResponse();
                    ProtoReader.NoteObject(setPlayerSteamIdResponse3, source);
                    value = setPlayerSteamIdResponse3;
                }
                int num2 = source.ReadInt32();
                // Only three ranges are accepted: 120 lies between 116 and 121 and throws, while
                // 121 is stored.
                if ((num2 >= 0 && num2 <= 116) || (num2 >= 121 && num2 <= 126) || (num2 >= 150 && num2 <= 268))
                {
                    response = (ResponseCodes)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(ResponseCodes), num2);
                }
                value.response = response;
            }
        }
        // An empty message still returns a new instance with default values.
        if (value == null)
        {
            SetPlayerSteamIdResponse setPlayerSteamIdResponse = new SetPlayerSteamIdResponse();
            ProtoReader.NoteObject(setPlayerSteamIdResponse, source);
            value = setPlayerSteamIdResponse;
        }
        return value;
    }

    private static void Write(SetSquadDetailsRequest value, ProtoWriter sink)
    {
        // Only the exact type is accepted, so a subclass instance throws.
        if (value.GetType() != typeof(SetSquadDetailsRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SetSquadDetailsRequest), value.GetType());
        }
        long squadSessionId = value.squadSessionId;
        // Field 1 is written even when zero, unlike fields 2 to 4, which are skipped at their
        // defaults.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
        ProtoWriter.WriteInt64(squadSessionId, sink);
        string squadName = value.squadName;
        // A null or empty name is left out of the output.
        if (squadName != null && squadName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, sink);
            ProtoWriter.WriteString(squadName, sink);
        }
        long pricingId = value.pricingId;
        if (pricingId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, sink);
            ProtoWriter.WriteInt64(pricingId, sink);
        }
        bool saveSessionState = value.saveSessionState;
        if (saveSessionState)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, sink);
            ProtoWriter.WriteBoolean(saveSessionState, sink);
        }
        ProtoWriter.AppendExtensionData(value, sink);
    }
}
