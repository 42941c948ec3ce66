public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Checks that the object's runtime type is exactly SteamQueryBundlesResponse, then writes field
  /// 1 (response), field 2 (steamResponseCode), each infos entry as field 3, and finally any stored
  /// unknown fields.
  /// </summary>
  private static void Write(global::RalreRen.SteamQueryBundlesResponse obj, global::ProtoBuf.ProtoWriter dest) 
  {
    if(((object)obj).GetType() != typeof (global::RalreRen.SteamQueryBundlesResponse))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.SteamQueryBundlesResponse), ((object)obj).GetType());
    }
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::RalreRen.ResponseCodes typedVal1 = obj.response;
int keyVal1 = (int)(typedVal1);
// Only codes in 0–116, 121–126 or 150–268 are encoded; for example, 117 or 130 throws instead of
// being written.
if((keyVal1 >= 0 && keyVal1 <= 116) || (keyVal1 >= 121 && keyVal1 <= 126) || (keyVal1 >= 150 && keyVal1 <= 268)) {
  global::ProtoBuf.ProtoWriter.WriteInt32(keyVal1, dest);
} else {
  global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.response);
}

// int steamResponseCode
int val2 = obj.steamResponseCode;
// Field 2 is written even when the value is zero, so it always appears in the output.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);

// repeated VoucherPackInfo infos
if(obj.infos != null) {global::System.Collections.Generic.List<global::RalreRen.VoucherPackInfo> arr2 = obj.infos;for(int i = 0; i < arr2.Count; ++i) {
 var objItem2 = arr2[i];
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
  // The nested Write must sit between StartSubItem and EndSubItem so that the item's length prefix
  // is completed.
  global::ProtoBuf.SubItemToken subToken2 = 
  global::ProtoBuf.ProtoWriter.StartSubItem(objItem2, dest);
  Write((global::RalreRen.VoucherPackInfo)objItem2, dest);
  global::ProtoBuf.ProtoWriter.EndSubItem(subToken2, dest);
}
}}
  // Unknown fields kept from an earlier Read are written back after the known fields.
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static global::RalreRen.SteamQueryBundlesResponse Read(global::RalreRen.SteamQueryBundlesResponse obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    {
      // The object is created only when the first field arrives, which lets a caller pass null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SteamQueryBundlesResponse(), source);
      switch(field)
      {
        case 1:
          int keyVal1 = source.ReadInt32();
          // Values that IsKnownResponseCode rejects throw instead of being stored.
          if(!IsKnownResponseCode(keyVal1)) source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), keyVal1);
          obj.response = (global::RalreRen.ResponseCodes)keyVal1;
          break;
        case 2:
          obj.steamResponseCode = source.ReadInt32();
          break;
        case 3:
          // Items are appended to the existing list, so entries already in a supplied object are
          // kept.
          global::System.Collections.Generic.List<global::RalreRen.VoucherPackInfo> arr2 = obj.infos;
          int fieldNumber = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken subToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            arr2.Add(Read((global::RalreRen.VoucherPackInfo)null, source));
            global::ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
          }
          while(source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          source.AppendExtensionData(obj);
          break;
      }
    }
    // Empty input still yields a new, default-valued object rather than null.
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SteamQueryBundlesResponse(), source);
    return obj;
  }
}
