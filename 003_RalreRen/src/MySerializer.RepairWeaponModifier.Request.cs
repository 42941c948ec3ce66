/*
 * Serializes and deserializes a RalreRen.RepairWeaponModifierRequest as a protobuf message with
 * four varint fields: field 1 is a 64-bit integer, field 2 is a 32-bit integer, and fields 3 and 4
 * are 64-bit integers. Write emits the fields in order and then any retained unknown data. Read
 * rebuilds an instance from the stream, keeping unrecognized fields so that a later Write can
 * re-emit them.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS1591
#pragma warning disable CS1734
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::RalreRen.RepairWeaponModifierRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws instead of losing its
        // extra members silently.
        if (obj.GetType() != typeof(global::RalreRen.RepairWeaponModifierRequest)) ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairWeaponModifierRequest), obj.GetType());
        // All four fields are written even when they hold zero. The header for field 2, for
        // example, encodes as tag (2 << 3) | 0 = 16.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.weaponModifierId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.repairToCondition, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.maxConditionRepairPricingId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.storeDiscountId, writer);
        // Unknown fields captured by an earlier Read are appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static RalreRen.RepairWeaponModifierRequest Read(global::RalreRen.RepairWeaponModifierRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // A header value of 0 or less marks the end of the message and ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            long rv;
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created the first time any field arrives, and NoteObject
                    // registers it with the reader.
                    if (obj == null) { global::RalreRen.RepairWeaponModifierRequest __newItem = new global::RalreRen.RepairWeaponModifierRequest(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    rv = reader.ReadInt64();
                    obj.weaponModifierId = rv;
                    continue;
                case 2:
                    if (obj == null) { global::RalreRen.RepairWeaponModifierRequest __newItem = new global::RalreRen.RepairWeaponModifierRequest(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    // The long temporary rv cannot hold this field, so a separate int is used.
                    int rv2 = reader.ReadInt32();
                    obj.repairToCondition = rv2;
                    continue;
                case 3:
                    if (obj == null) { global::RalreRen.RepairWeaponModifierRequest __newItem = new global::RalreRen.RepairWeaponModifierRequest(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    rv = reader.ReadInt64();
                    obj.maxConditionRepairPricingId = rv;
                    continue;
                case 4:
                    if (obj == null) { global::RalreRen.RepairWeaponModifierRequest __newItem = new global::RalreRen.RepairWeaponModifierRequest(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    rv = reader.ReadInt64();
                    obj.storeDiscountId = rv;
                    continue;
                default:
                    if (obj == null) { global::RalreRen.RepairWeaponModifierRequest __newItem = new global::RalreRen.RepairWeaponModifierRequest(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    // Unrecognized fields are stored on the object rather than dropped. After the
                    // break, the loop reads the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still returns a default-valued instance, so the return value is never
        // null.
        if (obj == null) { global::RalreRen.RepairWeaponModifierRequest __newItem = new global::RalreRen.RepairWeaponModifierRequest(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }
}
