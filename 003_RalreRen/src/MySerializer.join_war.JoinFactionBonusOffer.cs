/*
 * Decodes protobuf-net messages into the join_war_response and JoinFactionBonusOfferRequest types,
 * and encodes the request type. Each Read loops over field headers until ReadFieldHeader returns
 * zero or less, so one pass consumes the whole message. Both Reads create the instance only when
 * none is passed in, and register it with NoteObject before filling it. Unknown field numbers are
 * kept as extension data rather than dropped, and Write emits them again after its own field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Accepts only the three closed ranges 0–116, 121–126 and 150–268. For example, 117 and 127
    /// fall in gaps and return false, while 121 returns true.
    /// </summary>
    private static bool IsKnownResponseCode(int value)
    {
        return (value >= 0 && value <= 116)
            || (value >= 121 && value <= 126)
            || (value >= 150 && value <= 268);
    }

    private static RalreRen.join_war_response Read(RalreRen.join_war_response instance, ProtoReader source)
    {
        // Starts at the enum default and is declared outside the loop, so a repeated field 1
        // overwrites the previous value.
        RalreRen.ResponseCodes primary_val = default (RalreRen.ResponseCodes);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            RalreRen.join_war_response tmp = new RalreRen.join_war_response();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        int index = source.ReadInt32();
                        // A number outside the known ranges throws through ThrowEnumException
                        // instead of being cast, so msg never holds an unlisted value.
                        if (IsKnownResponseCode(index))
                            primary_val = (RalreRen.ResponseCodes)index;
                        else
                            source.ThrowEnumException(typeof (RalreRen.ResponseCodes), index);
                        instance.msg = primary_val;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            RalreRen.join_war_response tmp = new RalreRen.join_war_response();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        string str = source.ReadString();
                        // When ReadString yields null, the existing redirect_srv is left
                        // unchanged.
                        if (str != null)
                            instance.redirect_srv = str;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            RalreRen.join_war_response tmp = new RalreRen.join_war_response();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Any field other than 1 or 2 is stored on the instance, so later writes
                        // can round-trip it.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty message, or one that ends before any field, still returns a fresh object and
        // not null.
        if (instance == null)
        {
            RalreRen.join_war_response tmp = new RalreRen.join_war_response();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    private static void Write(RalreRen.JoinFactionBonusOfferRequest instance, ProtoWriter dest)
    {
        // The check compares exact types, so a subclass instance is rejected rather than written
        // as the base request.
        if ((object)instance.GetType() != (object)typeof (RalreRen.JoinFactionBonusOfferRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.JoinFactionBonusOfferRequest), instance.GetType());
        long local1 = instance.warId;
        // warId is written as a varint under field 1 on every call, even when it is zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(local1, dest);
        // Extension data goes after field 1, which replays the unknown fields captured by Read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RalreRen.JoinFactionBonusOfferRequest Read(RalreRen.JoinFactionBonusOfferRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        RalreRen.JoinFactionBonusOfferRequest tmp = new RalreRen.JoinFactionBonusOfferRequest();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Field 1 is read as a 64-bit varint, matching the WriteInt64 in Write.
                    long num2 = source.ReadInt64();
                    instance.warId = num2;
                    continue;
                default:
                    if (instance == null)
                    {
                        RalreRen.JoinFactionBonusOfferRequest tmp = new RalreRen.JoinFactionBonusOfferRequest();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields still yields a new request, with warId left at its default.
        if (instance == null)
        {
            RalreRen.JoinFactionBonusOfferRequest tmp = new RalreRen.JoinFactionBonusOfferRequest();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
}
