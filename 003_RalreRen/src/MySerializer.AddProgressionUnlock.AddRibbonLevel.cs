/*
 * Converts RalreRen messages to and from protobuf wire format. Read fills an
 * AddProgressionUnlockResponse from a ProtoReader: field 1 is range-checked into ResponseCodes and
 * any other field is kept as extension data. Write emits an AddRibbonLevelRequest as four int64
 * varint fields followed by its stored extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel
{
  private static global::RalreRen.AddProgressionUnlockResponse Read(global::RalreRen.AddProgressionUnlockResponse value, ProtoBuf.ProtoReader reader)
  {
    global::RalreRen.ResponseCodes responseCode = default(global::RalreRen.ResponseCodes);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if(1 == fieldNumber)
      {
        // The response is created only once a field arrives, and it is registered with the reader
        // through NoteObject before any field is assigned.
        if(null == value)
        {
          global::RalreRen.AddProgressionUnlockResponse created = new global::RalreRen.AddProgressionUnlockResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        
        int rawCode = reader.ReadInt32();
        // Only the three listed ranges are accepted, so values such as 120 or 140 go to
        // ThrowEnumException instead of being cast.
        if((rawCode >= 0 && rawCode <= 116) || (rawCode >= 121 && rawCode <= 126) || (rawCode >= 150 && rawCode <= 268))
        {
          responseCode = (global::RalreRen.ResponseCodes)rawCode;
        }
        else
        {
          reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), rawCode);
        }
        
        value.result = responseCode;
        continue;
      }
      
      if(null == value)
      {
        global::RalreRen.AddProgressionUnlockResponse created = new global::RalreRen.AddProgressionUnlockResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      
      // Unknown field numbers are kept as extension data on the object instead of being skipped.
      reader.AppendExtensionData(value);
    }
    
    // Empty input with no fields still yields a new registered instance.
    if(null == value)
    {
      global::RalreRen.AddProgressionUnlockResponse created = new global::RalreRen.AddProgressionUnlockResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    
    return value;
  }
  private static void Write(global::RalreRen.AddRibbonLevelRequest value, ProtoBuf.ProtoWriter writer)
  {
    // A subtype is rejected, since only these four fields would be written for it.
    if(value.GetType() != typeof(global::RalreRen.AddRibbonLevelRequest))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddRibbonLevelRequest), value.GetType());
    }
    
    long ribbonLevelUpgradeTemplateId = value.ribbonLevelUpgradeTemplateId;
    // Every field is written, even when its value is zero, as a header with tag and wire type
    // followed by the varint.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(ribbonLevelUpgradeTemplateId, writer);
    long characterId = value.characterId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(characterId, writer);
    long pricingId = value.pricingId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(pricingId, writer);
    long discountId = value.discountId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(discountId, writer);
    // Extension data is written after the four fixed fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

}
