/*
 * Protobuf reading of a CanJoinMissionResponse and writing of a capital, as members of a partial
 * TypeModel. The reader loops over field headers until none remain. It decodes field 1 as a
 * range-checked ResponseCodes value and keeps any other field as extension data. The writer emits
 * four varint fields in order, then any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MySerializer : TypeModel {
  private static global::RalreRen.CanJoinMissionResponse Read(global::RalreRen.CanJoinMissionResponse instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the decoded code. It keeps the enum's default until a valid value arrives.
    global::RalreRen.ResponseCodes response = default(global::RalreRen.ResponseCodes);
    int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {

        switch (field)
        {
          case 1: {
            // A passed-in instance is reused. Otherwise one is created on first need and
            // registered with the reader through NoteObject.
            if (instance == null) {
              instance = new global::RalreRen.CanJoinMissionResponse();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int value = source.ReadInt32();
            // Accepted values are 0–116, 121–126 and 150–268. For example, 118 falls in a gap and
            // throws instead of being cast.
            if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268)) {
              response = (global::RalreRen.ResponseCodes)value;
            } else {
              source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
            }
          // enum
          instance.response = response;
          break;
        }
        default:
          if (instance == null) {
            instance = new global::RalreRen.CanJoinMissionResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        } // switch
      } // while
      // An empty message still yields a new default instance, never null.
      if (instance == null) {
        instance = new global::RalreRen.CanJoinMissionResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
    return instance;
  }
  private static void Write(global::RalreRen.capital obj, ProtoWriter dest)
  {
    // Only the exact capital type is written; a subtype throws.
    if(obj.GetType() != typeof(global::RalreRen.capital)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.capital), obj.GetType());
      { // id
        long val = obj.id;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt64(val, dest);
      }
    { // battlefieldId
      long val = obj.battlefieldId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt64(val, dest);
    }
    { // defaultFactionTemplateId
      long val = obj.defaultFactionTemplateId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt64(val, dest);
    }
    { // victoryPoints
      int val = obj.victoryPoints;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
