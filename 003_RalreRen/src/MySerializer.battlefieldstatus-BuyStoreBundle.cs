/*
 * Converts three message classes to and from the protobuf wire format: battlefieldstatus (read
 * only), BattleReward and BuyStoreBundleRequest. Each Read loops over field headers and fills an
 * instance it creates lazily. Each Write emits every known field in ascending field order and then
 * the stored extension data. Field numbers and value types must match between a type's Write and
 * Read, or values land in the wrong members or fail to decode.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// obj may be null. It is created on the first field header, so a caller can pass null and
    /// still get an instance. No case handles field 5, so a field 5 value goes to extension data.
    /// </summary>
    static RalreRen.battlefieldstatus Read(RalreRen.battlefieldstatus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RalreRen.battlefieldstatus();
                // Registering the instance with the reader right after construction, before any
                // field is read, lets reference-tracked data that appears later resolve back to
                // this object.
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.warid = reader.ReadInt64();
                    break;
                case 3:
                    obj.battlefieldid = reader.ReadInt64();
                    break;
                case 4:
                    obj.factionid = reader.ReadInt64();
                    break;
                case 6:
                    obj.defencesetupid = reader.ReadInt64();
                    break;
                // Unknown field numbers are kept rather than dropped, so a later Write can re-emit
                // them.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With empty input the loop never runs, and the method still returns a fresh default
        // object rather than null.
        if (obj == null)
        {
            obj = new RalreRen.battlefieldstatus();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    static void Write(RalreRen.BattleReward obj, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses, whose extra members this method would silently
        // lose.
        if (obj.GetType() != typeof(RalreRen.BattleReward)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.BattleReward), obj.GetType());
        long val = obj.id;
        // The header for field 1 with the Variant wire type is (1<<3)|0 = 0x08, and a value of 300
        // follows as the varint bytes 0xAC 0x02. Fields are written even when zero, and a negative
        // long takes ten varint bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.missionId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.battleId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.warId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.commandNodeWarInstanceId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.armyResourceCategoryId;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        int val2 = obj.killCount;
        // killCount is the only 32-bit member, so Read must use ReadInt32 for field 7 to stay
        // symmetric.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        // Extension data captured by Read is written after the known fields, so unrecognised
        // fields survive a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    static RalreRen.BattleReward Read(RalreRen.BattleReward obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RalreRen.BattleReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.missionId = reader.ReadInt64();
                    break;
                case 3:
                    obj.battleId = reader.ReadInt64();
                    break;
                case 4:
                    obj.warId = reader.ReadInt64();
                    break;
                case 5:
                    obj.commandNodeWarInstanceId = reader.ReadInt64();
                    break;
                case 6:
                    obj.armyResourceCategoryId = reader.ReadInt64();
                    break;
                case 7:
                    obj.killCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new RalreRen.BattleReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    static void Write(RalreRen.BuyStoreBundleRequest obj, ProtoWriter dest)
    {
        // The same exact-type rule applies as for BattleReward.
        if (obj.GetType() != typeof(RalreRen.BuyStoreBundleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.BuyStoreBundleRequest), obj.GetType());
        long val = obj.storeBundleId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.pricingId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.storeDiscountId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        val = obj.characterId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
        // Any unknown fields from an earlier Read go out after field 4.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    static RalreRen.BuyStoreBundleRequest Read(RalreRen.BuyStoreBundleRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RalreRen.BuyStoreBundleRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.storeBundleId = reader.ReadInt64();
                    break;
                case 2:
                    obj.pricingId = reader.ReadInt64();
                    break;
                case 3:
                    obj.storeDiscountId = reader.ReadInt64();
                    break;
                case 4:
                    obj.characterId = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a non-null request whose ids are all zero.
        if (obj == null)
        {
            obj = new RalreRen.BuyStoreBundleRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

}
