/*
 * Reads a CreateWeaponModifierResponse from a ProtoReader and writes a CreateWeaponVariantRequest
 * to a ProtoWriter for protobuf-net. The reader loops over field headers until none remain,
 * creating the target only when needed and registering it with the reader. Unknown fields are kept
 * as extension data. The writer emits fields one to eight in order, leaving out only a null name,
 * then appends stored extension data.
 */
using System;
using ProtoBuf.Meta; 
using ProtoBuf; 

public sealed partial class MySerializer: TypeModel { 

 private static RalreRen.CreateWeaponModifierResponse Read(RalreRen.CreateWeaponModifierResponse value, ProtoReader reader) {  
    // Holds the decoded enum and stays at its default unless field 2 carries a defined value.
    RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
while(true) {
    // A header of zero or less means the message has ended, which leads to the final else branch.
    int field = reader.ReadFieldHeader();
    if (field > 0) {
    switch (field) {
    default:
    if(value == null) {
    RalreRen.CreateWeaponModifierResponse created = new RalreRen.CreateWeaponModifierResponse();
    ProtoReader.NoteObject(created, reader);
    value = created;
    }
    // Unknown field numbers are stored on the object instead of being dropped, so
    // AppendExtensionData can write them back later.
    reader.AppendExtensionData(value);
    continue;
    case 2:
    if(value == null) {
    RalreRen.CreateWeaponModifierResponse created = new RalreRen.CreateWeaponModifierResponse();
    ProtoReader.NoteObject(created, reader);
    value = created;
    }
    int num = reader.ReadInt32();
    // A number that is not a defined enum value makes ThrowEnumException raise instead of storing
    // it.
    if(Enum.IsDefined(typeof(RalreRen.ResponseCodes), num)) {
    responseCode = (RalreRen.ResponseCodes)num;
    }
    else {
    reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), num);
    }

    value.response = responseCode;
    continue;
    }
    }
    else {if(value == null) {
    // An empty message still yields a new, registered instance rather than null.
    RalreRen.CreateWeaponModifierResponse created = new RalreRen.CreateWeaponModifierResponse();
    ProtoReader.NoteObject(created, reader);
    return created;
    }
    return value;}
}
}


private static void Write(RalreRen.CreateWeaponVariantRequest value, ProtoWriter writer) {
    // Subclasses are rejected, since this writer only emits the fields declared on the exact type.
    if(value.GetType() != typeof(RalreRen.CreateWeaponVariantRequest)) {
    TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateWeaponVariantRequest), value.GetType());
    }
    // The Int64 fields are written even when zero, so a default request still carries all seven
    // numeric fields.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.characterId, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.weaponId, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.weaponTemplateId, writer);
    if(value.weaponName != null) {
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    ProtoWriter.WriteString(value.weaponName, writer);
    }
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.weaponPricingId, writer);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.weaponVariantTemplateId, writer);
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.variantPricingId, writer);
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value.discountId, writer);
    ProtoWriter.AppendExtensionData(value, writer);
}

}
