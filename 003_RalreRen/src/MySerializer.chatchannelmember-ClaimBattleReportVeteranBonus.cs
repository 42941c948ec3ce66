/*
 * Serializes and deserializes three message types with protobuf-net's writer and reader: chat
 * channel members, channel subscriptions, and an empty veteran-bonus claim request. Each Write
 * emits the known fields in ascending field-number order, then appends any unknown fields the
 * object carried. Each Read pulls field headers until the message ends, creates the target only
 * when it needs one, and keeps unrecognised fields as extension data. Together they round-trip a
 * message without losing fields this model doesn't declare.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;
public sealed partial class MySerializer : TypeModel
{
    private static void Write(chatchannelmember actual, ProtoWriter writer)
    {
        // The check is exact, so a derived-type instance throws here rather than being written
        // with only these fields.
        if (actual.GetType() != typeof(chatchannelmember)) TypeModel.ThrowUnexpectedSubtype(typeof(chatchannelmember), actual.GetType());
        // Fields 1 to 3 are always written as varints, even when zero, so a zero id still costs a
        // header and a byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(actual.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(actual.player, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(actual.channel, writer);
        // A null string is left out entirely, but an empty string is still written as field 4 with
        // length zero.
        if (actual.channelTab is not null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(actual.channelTab, writer);
        }
        // Unknown fields captured by Read are written back after the known ones, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(actual, writer);
    }
    private static chatchannelmember Read(chatchannelmember actualValue, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // When the caller passes an existing instance, later fields merge into it; otherwise
            // one is made on the first field and registered with the reader through NoteObject.
            if (actualValue is null) ProtoReader.NoteObject(actualValue = new chatchannelmember(), reader);
            switch (fieldNumber)
            {
                case 1:
                    actualValue.id = reader.ReadInt64();
                    break;
                case 2:
                    actualValue.player = reader.ReadInt64();
                    break;
                case 3:
                    actualValue.channel = reader.ReadInt64();
                    break;
                case 4:
                    string newVal3 = reader.ReadString();
                    // A null result leaves any existing channelTab on a merged instance unchanged.
                    if (newVal3 is not null) actualValue.channelTab = newVal3;
                    break;
                default:
                    // A field number outside 1 to 4, such as 5, is kept as extension data instead
                    // of being dropped.
                    reader.AppendExtensionData(actualValue);
                    break;
            }
        }
        // Input with no fields still returns a fresh instance with default values, never null.
        if (actualValue is null) ProtoReader.NoteObject(actualValue = new chatchannelmember(), reader);
        return actualValue;
    }
    private static void Write(ChatChannelSubscribed actual, ProtoWriter writer)
    {
        if (actual.GetType() != typeof(ChatChannelSubscribed)) TypeModel.ThrowUnexpectedSubtype(typeof(ChatChannelSubscribed), actual.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(actual.id, writer);
        // Each of the three strings is optional on its own, so any mix of them can be absent from
        // the output.
        if (actual.channelName is not null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(actual.channelName, writer);
        }
        if (actual.displayName is not null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(actual.displayName, writer);
        }
        if (actual.channelTab is not null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(actual.channelTab, writer);
        }
        ProtoWriter.AppendExtensionData(actual, writer);
    }
    private static ChatChannelSubscribed Read(ChatChannelSubscribed actualValue, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (actualValue is null) ProtoReader.NoteObject(actualValue = new ChatChannelSubscribed(), reader);
            switch (fieldNumber)
            {
                case 1:
                    actualValue.id = reader.ReadInt64();
                    break;
                case 2:
                    string newVal1 = reader.ReadString();
                    if (newVal1 is not null) actualValue.channelName = newVal1;
                    break;
                case 3:
                    string newVal2 = reader.ReadString();
                    if (newVal2 is not null) actualValue.displayName = newVal2;
                    break;
                case 4:
                    string newVal3 = reader.ReadString();
                    if (newVal3 is not null) actualValue.channelTab = newVal3;
                    break;
                default:
                    reader.AppendExtensionData(actualValue);
                    break;
            }
        }
        if (actualValue is null) ProtoReader.NoteObject(actualValue = new ChatChannelSubscribed(), reader);
        return actualValue;
    }
    private static void Write(ClaimBattleReportVeteranBonusRequest actual, ProtoWriter writer)
    {
        if (actual.GetType() != typeof(ClaimBattleReportVeteranBonusRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ClaimBattleReportVeteranBonusRequest), actual.GetType());
        // With no declared fields, the output is empty unless the instance holds extension data
        // from an earlier read.
        ProtoWriter.AppendExtensionData(actual, writer);
    }
    private static ClaimBattleReportVeteranBonusRequest Read(ClaimBattleReportVeteranBonusRequest actualValue, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (actualValue is null) ProtoReader.NoteObject(actualValue = new ClaimBattleReportVeteranBonusRequest(), reader);

            // Every field is unknown to this type, so each one is stored whole as extension data.
            reader.AppendExtensionData(actualValue);
        }
        if (actualValue is null) ProtoReader.NoteObject(actualValue = new ClaimBattleReportVeteranBonusRequest(), reader);
        return actualValue;
    }
}
