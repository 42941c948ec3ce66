/*
 * Converts six RalreRen message types (character, CharacterNameTemplate, CharacterStatElement,
 * charactertemplate, CharacterTemplateSwitchItem, chatchannel) to and from protobuf-net's wire
 * format, with one static Write and one static Read overload per type. Each Write rejects
 * subclasses and emits the fields in ascending field-number order. It then appends any extension
 * data kept from an earlier read. Each Read loops over field headers until the reader reports the
 * end of the current message. It creates the target object lazily and keeps unrecognised fields as
 * extension data, so a later Write can emit them again. CharacterStatElement nests other messages
 * through the StatElement overloads, framing each one as a length-delimited sub-item.
 */
using system = global::System;
using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Compiler;
using pbm = global::ProtoBuf.Meta;

sealed public partial class MySerializer : pbm::TypeModel
{
  /// <summary>
  /// Writes a character as fields 1–5, 10, 11 and 13–20, so numbers 6–9 and 12 are never produced
  /// here. value must be non-null, because value.GetType() on null throws NullReferenceException
  /// before anything is written.
  /// </summary>
  private static void Write(global::RalreRen.character value,pb::ProtoWriter writer)
  {
    // Only the exact type is accepted, so a derived instance fails here instead of being written
    // as its base type, which would silently drop the subclass's own data.
    if (value.GetType() != typeof(global::RalreRen.character))
    {
      pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.character), value.GetType());
    }
    {
      // Numeric fields other than field 19 are written even when zero. For example, id = 0 still
      // costs two bytes: header 0x08 followed by value 0x00.
      var id = value.id;
      // The header packs the field number and wire type as (field << 3) | type. Field 1 as Variant
      // gives 0x08, and field 2 as String gives 0x12.
      pb::ProtoWriter.WriteFieldHeader(1,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(id,writer);
    }
    {
      var name = value.name;
      // A null name is left out entirely, so on read the field is simply absent. An empty string
      // is still written, as header plus a zero length.
      if (name!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(2,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(name,writer);
      }
    }
    {
      var playerId = value.playerid;
      pb::ProtoWriter.WriteFieldHeader(3,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(playerId,writer);
    }
    {
      var characterTemplateId = value.charactertemplateid;
      pb::ProtoWriter.WriteFieldHeader(4,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(characterTemplateId,writer);
    }
    {
      var factionTemplateId = value.factiontemplateid;
      pb::ProtoWriter.WriteFieldHeader(5,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(factionTemplateId,writer);
    }
    {
      // The field numbering jumps from 5 to 10, and from 11 to 13 below. Numbers must stay in step
      // with the matching Read cases, or the value will land in extension data instead of the
      // property.
      var combatBadgeSlot0 = value.combatbadgeslot0;
      pb::ProtoWriter.WriteFieldHeader(10,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(combatBadgeSlot0,writer);
    }
    {
      var combatBadgeSlot1 = value.combatbadgeslot1;
      pb::ProtoWriter.WriteFieldHeader(11,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(combatBadgeSlot1,writer);
    }
    {
      // rank is an Int32 varint, so a negative value is sign-extended and takes ten bytes on the
      // wire, while small positive values take one.
      var rank = value.rank;
      pb::ProtoWriter.WriteFieldHeader(13,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(rank,writer);
    }
    {
      var markedDeleted = value.markedDeleted;
      pb::ProtoWriter.WriteFieldHeader(14,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteBoolean(markedDeleted,writer);
    }
    {
      var firstBloodStatus = value.firstBloodStatus;
      pb::ProtoWriter.WriteFieldHeader(15,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(firstBloodStatus,writer);
    }
    {
      var specialCharacterFlag = value.specialCharacterFlag;
      pb::ProtoWriter.WriteFieldHeader(16,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteBoolean(specialCharacterFlag,writer);
    }
    {
      var uniformVariantId = value.uniformVariantId;
      pb::ProtoWriter.WriteFieldHeader(17,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(uniformVariantId,writer);
    }
    {
      var previousCharacterTemplateId = value.previousCharacterTemplateId;
      pb::ProtoWriter.WriteFieldHeader(18,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(previousCharacterTemplateId,writer);
    }
    {
      var statUpdateTimeStamp = value.statUpdateTimeStamp;
      // Field 19 is the only numeric field skipped when it equals zero. A zero timestamp therefore
      // produces no bytes, and reading it back leaves the property at whatever the target object
      // already holds.
      if (statUpdateTimeStamp!=default(long))
      {
        pb::ProtoWriter.WriteFieldHeader(19,pb::WireType.Variant,writer);
        pb::ProtoWriter.WriteInt64(statUpdateTimeStamp,writer);
      }
    }
    {
      var unlockBits = value.unlock_bits;
      // Each bool goes out unpacked, with its own field-20 header. For example, [true, false]
      // becomes A0 01 01 A0 01 00, six bytes, where the packed form would be A2 01 02 01 00. A
      // null list writes nothing, and Read treats that the same as an empty list.
      if (unlockBits!=null)
      {
        var list = unlockBits;
        for (int index = 0, count = list.Count;index < count;++index)
        {
          var bit = list[index];
          pb::ProtoWriter.WriteFieldHeader(20,pb::WireType.Variant,writer);
          pb::ProtoWriter.WriteBoolean(bit,writer);
        }
      }
    }
    // Extension data is appended after all known fields, so unknown fields captured by Read are
    // passed through unchanged on a round trip.
    pb::ProtoWriter.AppendExtensionData(value,writer);
  }
  /// <summary>
  /// Reads fields into value when a caller passes an existing instance, merging over what it holds.
  /// When value is null, a new character is made on the first field. Fields absent from the stream
  /// keep their prior values.
  /// </summary>
  private static global::RalreRen.character Read(global::RalreRen.character value,pb::ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which is the
    // only way this loop exits.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        // Any field number without a case, including 6–9 and 12, is stored as extension data
        // instead of being discarded, so it survives a later Write.
        default:
          // Every case repeats this lazy creation so the object exists before its first field is
          // stored. NoteObject registers the new instance with the reader at that moment.
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          reader.AppendExtensionData(value);
          break;
        case 1:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.id = x;
        }
        break;
        case 2:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          // A null result is ignored so that an existing name is not overwritten with null.
          if(x != null)
          {
            value.name = x;
          }
        }
        break;
        case 3:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.playerid = x;
        }
        break;
        case 4:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.charactertemplateid = x;
        }
        break;
        case 5:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.factiontemplateid = x;
        }
        break;
        case 10:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.combatbadgeslot0 = x;
        }
        break;
        case 11:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.combatbadgeslot1 = x;
        }
        break;
        case 13:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt32();
          value.rank = x;
        }
        break;
        case 14:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadBoolean();
          value.markedDeleted = x;
        }
        break;
        case 15:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt32();
          value.firstBloodStatus = x;
        }
        break;
        case 16:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadBoolean();
          value.specialCharacterFlag = x;
        }
        break;
        case 17:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.uniformVariantId = x;
        }
        break;
        case 18:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.previousCharacterTemplateId = x;
        }
        break;
        case 19:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          // Because Write skips a zero timestamp, this case only runs for nonzero values from this
          // serializer, although other writers may still send zero explicitly.
          value.statUpdateTimeStamp = x;
        }
        break;
        case 20:
        {
          if(value == null)
          {
            value = new global::RalreRen.character();
            pb::ProtoReader.NoteObject(value,reader);
          }
          {
            var x = value.unlock_bits;
            if(x == null)
            {
              x = new system::Collections.Generic.List<bool>();
            }
            // Field 20 is accepted in both encodings. A String wire type means a packed run of
            // booleans inside one length-delimited block; any other wire type means one boolean
            // per header, as Write produces.
            if(reader.WireType != pb::WireType.String)
            {
              // len holds the current field number, not a length, and is used to keep consuming
              // headers only while they repeat field 20.
              var len = reader.FieldNumber;
              // The first value's header has already been read by the outer loop, so the do-while
              // reads a value before checking for the next header. TryReadFieldHeader consumes a
              // header only if it matches len, leaving any other field for the outer switch.
              do
              {
                x.Add(reader.ReadBoolean());
              }
              while(reader.TryReadFieldHeader(len));
            }
            else
            {
              {
                // In the packed form, StartSubItem limits reading to the block's length, and
                // HasSubValue stays true until that length is used up. EndSubItem must follow, to
                // return the reader to the enclosing message.
                var t = pb::ProtoReader.StartSubItem(reader);
                for(;pb::ProtoReader.HasSubValue(pb::WireType.Variant,reader);)
                {
                  x.Add(reader.ReadBoolean());
                }
                pb::ProtoReader.EndSubItem(t,reader);
              }
            }
          }
        }
        break;
      }
    }
    // A message with no fields at all still yields a fresh default instance, so the caller never
    // receives null from this method.
    if(value == null)
    {
      value = new global::RalreRen.character();
      pb::ProtoReader.NoteObject(value,reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a name template as fields 1–4. The two string fields are skipped when null, and the id
  /// and faction id are always written.
  /// </summary>
  private static void Write(global::RalreRen.CharacterNameTemplate value,pb::ProtoWriter writer)
  {
    if (value.GetType() != typeof(global::RalreRen.CharacterNameTemplate))
    {
      pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CharacterNameTemplate), value.GetType());
    }
    {
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(id,writer);
    }
    {
      var firstNames = value.firstNames;
      if (firstNames!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(2,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(firstNames,writer);
      }
    }
    {
      var lastNames = value.lastNames;
      if (lastNames!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(3,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(lastNames,writer);
      }
    }
    {
      var factionTemplateId = value.factionTemplateId;
      pb::ProtoWriter.WriteFieldHeader(4,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(factionTemplateId,writer);
    }
    // Unknown fields kept from an earlier read are written after fields 1–4.
    pb::ProtoWriter.AppendExtensionData(value,writer);
  }
  /// <summary>
  /// Reads into value, or into a new instance created on the first field. Strings read as null
  /// leave the existing firstNames or lastNames in place.
  /// </summary>
  private static global::RalreRen.CharacterNameTemplate Read(global::RalreRen.CharacterNameTemplate value,pb::ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        default:
          if(value == null)
          {
            value = new global::RalreRen.CharacterNameTemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          reader.AppendExtensionData(value);
          break;
        case 1:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterNameTemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.id = x;
        }
        break;
        case 2:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterNameTemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.firstNames = x;
          }
        }
        break;
        case 3:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterNameTemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.lastNames = x;
          }
        }
        break;
        case 4:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterNameTemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.factionTemplateId = x;
        }
        break;
      }
    }
    // An empty message returns a default instance, not null.
    if(value == null)
    {
      value = new global::RalreRen.CharacterNameTemplate();
      pb::ProtoReader.NoteObject(value,reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a character id followed by a repeated list of nested stat messages, each framed as its
  /// own length-delimited field 2.
  /// </summary>
  private static void Write(global::RalreRen.CharacterStatElement value,pb::ProtoWriter writer)
  {
    if (value.GetType() != typeof(global::RalreRen.CharacterStatElement))
    {
      pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CharacterStatElement), value.GetType());
    }
    {
      var characterId = value.characterId;
      pb::ProtoWriter.WriteFieldHeader(1,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(characterId,writer);
    }
    {
      // A null list writes no field-2 entries, so on read the field is absent, which is
      // indistinguishable from an empty list.
      var characterStats = value.characterStats;
      if (characterStats!=null)
      {
        var list = characterStats;
        for (int index = 0, count = list.Count;index < count;++index)
        {
          var stat = list[index];
          // The header is repeated for every element, so a list of three stats produces three
          // separate field-2 entries rather than one packed block.
          pb::ProtoWriter.WriteFieldHeader(2,pb::WireType.String,writer);
          {
            // StartSubItem opens a length-delimited region for the element, and EndSubItem closes
            // it after the nested Write has finished, filling in its byte length. Both calls must
            // wrap the nested Write.
            var pos = pb::ProtoWriter.StartSubItem(stat,writer);
            // The element's static type selects the nested Write overload, which performs its own
            // exact-type check.
            Write(stat,writer);
            pb::ProtoWriter.EndSubItem(pos,writer);
          }
        }
      }
    }
    pb::ProtoWriter.AppendExtensionData(value,writer);
  }
  /// <summary>
  /// Reads the character id and gathers consecutive field-2 entries, each decoded as a nested
  /// StatElement message.
  /// </summary>
  private static global::RalreRen.CharacterStatElement Read(global::RalreRen.CharacterStatElement value,pb::ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        default:
          if(value == null)
          {
            value = new global::RalreRen.CharacterStatElement();
            pb::ProtoReader.NoteObject(value,reader);
          }
          reader.AppendExtensionData(value);
          break;
        case 1:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterStatElement();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.characterId = x;
        }
        break;
        case 2:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterStatElement();
            pb::ProtoReader.NoteObject(value,reader);
          }
          {
            var x = value.characterStats;
            if(x == null)
            {
              x = new system::Collections.Generic.List<global::RalreRen.StatElement>();
            }
            // len is the current field number (2), used to keep reading while the next header is
            // also field 2.
            var len = reader.FieldNumber;
            do
            {
              // StartSubItem bounds the nested read to this element's length, so the nested Read's
              // loop stops at the end of the element and not at the end of the outer message.
              pb::SubItemToken t = pb::ProtoReader.StartSubItem(reader);
              // Casting null selects the StatElement overload, and passing null makes it create a
              // new element instead of merging into an existing one.
              var item = Read((global::RalreRen.StatElement)null, reader);
              pb::ProtoReader.EndSubItem(t, reader);
              // Each decoded element is appended in stream order. A field 2 that appears again
              // after another field starts a new run of this loop, and its items are added as
              // well.
              x.Add(item);
            }
            while(reader.TryReadFieldHeader(len));
          }
        }
        break;
      }
    }
    if(value == null)
    {
      value = new global::RalreRen.CharacterStatElement();
      pb::ProtoReader.NoteObject(value,reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a character template: cost, action id and equipment points as unsigned 32-bit varints,
  /// the three uniform template ids as Int64, and the name only when non-null.
  /// </summary>
  private static void Write(global::RalreRen.charactertemplate value,pb::ProtoWriter writer)
  {
    if (value.GetType() != typeof(global::RalreRen.charactertemplate))
    {
      pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.charactertemplate), value.GetType());
    }
    {
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(id,writer);
    }
    {
      var name = value.name;
      if (name!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(2,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(name,writer);
      }
    }
    {
      var cost = value.cost;
      pb::ProtoWriter.WriteFieldHeader(3,pb::WireType.Variant,writer);
      // WriteUInt32 encodes the value as an unsigned varint. Values below 128 take one byte; the
      // largest uint takes five.
      pb::ProtoWriter.WriteUInt32(cost,writer);
    }
    {
      var actionId = value.actionid;
      pb::ProtoWriter.WriteFieldHeader(4,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteUInt32(actionId,writer);
    }
    {
      var geDefaultUniformTemplateId = value.GEDefaultUniformTemplateId;
      pb::ProtoWriter.WriteFieldHeader(5,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(geDefaultUniformTemplateId,writer);
    }
    {
      var usDefaultUniformTemplateId = value.USDefaultUniformTemplateId;
      pb::ProtoWriter.WriteFieldHeader(6,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(usDefaultUniformTemplateId,writer);
    }
    {
      var ruDefaultUniformTemplateId = value.RUDefaultUniformTemplateId;
      pb::ProtoWriter.WriteFieldHeader(7,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(ruDefaultUniformTemplateId,writer);
    }
    {
      var equipmentPoints = value.equipmentPoints;
      pb::ProtoWriter.WriteFieldHeader(8,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteUInt32(equipmentPoints,writer);
    }
    pb::ProtoWriter.AppendExtensionData(value,writer);
  }
  /// <summary>
  /// Reads into value or a lazily created instance. The UInt32 and Int64 cases must match the types
  /// used by Write, or the decoded values change meaning.
  /// </summary>
  private static global::RalreRen.charactertemplate Read(global::RalreRen.charactertemplate value,pb::ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        default:
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          reader.AppendExtensionData(value);
          break;
        case 1:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.id = x;
        }
        break;
        case 2:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.name = x;
          }
        }
        break;
        case 3:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          // Fields 3, 4 and 8 are read as unsigned 32-bit, matching the WriteUInt32 calls above.
          var x = reader.ReadUInt32();
          value.cost = x;
        }
        break;
        case 4:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadUInt32();
          value.actionid = x;
        }
        break;
        case 5:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.GEDefaultUniformTemplateId = x;
        }
        break;
        case 6:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.USDefaultUniformTemplateId = x;
        }
        break;
        case 7:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.RUDefaultUniformTemplateId = x;
        }
        break;
        case 8:
        {
          if(value == null)
          {
            value = new global::RalreRen.charactertemplate();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadUInt32();
          value.equipmentPoints = x;
        }
        break;
      }
    }
    // No fields at all still yields a default charactertemplate, never null.
    if(value == null)
    {
      value = new global::RalreRen.charactertemplate();
      pb::ProtoReader.NoteObject(value,reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a switch item as three Int64 varints, fields 1 to 3, all written even when zero.
  /// </summary>
  private static void Write(global::RalreRen.CharacterTemplateSwitchItem value,pb::ProtoWriter writer)
  {
    if (value.GetType() != typeof(global::RalreRen.CharacterTemplateSwitchItem))
    {
      pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CharacterTemplateSwitchItem), value.GetType());
    }
    {
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(id,writer);
    }
    {
      var fromCharacterTemplateId = value.fromCharacterTemplateId;
      pb::ProtoWriter.WriteFieldHeader(2,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(fromCharacterTemplateId,writer);
    }
    {
      var toCharacterTemplateId = value.toCharacterTemplateId;
      pb::ProtoWriter.WriteFieldHeader(3,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(toCharacterTemplateId,writer);
    }
    pb::ProtoWriter.AppendExtensionData(value,writer);
  }
  /// <summary>
  /// Reads the three ids into value, or into a new instance created on the first field. Any other
  /// field number goes to extension data.
  /// </summary>
  private static global::RalreRen.CharacterTemplateSwitchItem Read(global::RalreRen.CharacterTemplateSwitchItem value,pb::ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        default:
          if(value == null)
          {
            value = new global::RalreRen.CharacterTemplateSwitchItem();
            pb::ProtoReader.NoteObject(value,reader);
          }
          reader.AppendExtensionData(value);
          break;
        case 1:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterTemplateSwitchItem();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.id = x;
        }
        break;
        case 2:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterTemplateSwitchItem();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.fromCharacterTemplateId = x;
        }
        break;
        case 3:
        {
          if(value == null)
          {
            value = new global::RalreRen.CharacterTemplateSwitchItem();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.toCharacterTemplateId = x;
        }
        break;
      }
    }
    // An empty message returns a default instance.
    if(value == null)
    {
      value = new global::RalreRen.CharacterTemplateSwitchItem();
      pb::ProtoReader.NoteObject(value,reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a chat channel as fields 1–8. Fields 2–7 are all strings, each omitted when null, while
  /// id and owner are always written.
  /// </summary>
  private static void Write(global::RalreRen.chatchannel value,pb::ProtoWriter writer)
  {
    if (value.GetType() != typeof(global::RalreRen.chatchannel))
    {
      pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.chatchannel), value.GetType());
    }
    {
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(id,writer);
    }
    {
      var channelName = value.channelname;
      if (channelName!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(2,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(channelName,writer);
      }
    }
    {
      var displayName = value.displayname;
      if (displayName!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(3,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(displayName,writer);
      }
    }
    {
      // hidden, password_required and invitation_only are carried as strings under the String wire
      // type, not as booleans, so Read must use ReadString for fields 4, 5 and 7.
      var hidden = value.hidden;
      if (hidden!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(4,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(hidden,writer);
      }
    }
    {
      var passwordRequired = value.password_required;
      if (passwordRequired!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(5,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(passwordRequired,writer);
      }
    }
    {
      var password = value.password;
      if (password!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(6,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(password,writer);
      }
    }
    {
      var invitationOnly = value.invitation_only;
      if (invitationOnly!=null)
      {
        pb::ProtoWriter.WriteFieldHeader(7,pb::WireType.String,writer);
        pb::ProtoWriter.WriteString(invitationOnly,writer);
      }
    }
    {
      // owner is an Int64 written even when zero, so an absent field 8 can only come from another
      // writer.
      var owner = value.owner;
      pb::ProtoWriter.WriteFieldHeader(8,pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt64(owner,writer);
    }
    pb::ProtoWriter.AppendExtensionData(value,writer);
  }
  /// <summary>
  /// Reads into value or a lazily created chatchannel. A null string from the reader leaves the
  /// corresponding property unchanged.
  /// </summary>
  private static global::RalreRen.chatchannel Read(global::RalreRen.chatchannel value,pb::ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        default:
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          reader.AppendExtensionData(value);
          break;
        case 1:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.id = x;
        }
        break;
        case 2:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.channelname = x;
          }
        }
        break;
        case 3:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.displayname = x;
          }
        }
        break;
        case 4:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.hidden = x;
          }
        }
        break;
        case 5:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.password_required = x;
          }
        }
        break;
        case 6:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.password = x;
          }
        }
        break;
        case 7:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadString();
          if(x != null)
          {
            value.invitation_only = x;
          }
        }
        break;
        case 8:
        {
          if(value == null)
          {
            value = new global::RalreRen.chatchannel();
            pb::ProtoReader.NoteObject(value,reader);
          }
          var x = reader.ReadInt64();
          value.owner = x;
        }
        break;
      }
    }
    // A message with no fields returns a default chatchannel, keeping the non-null result that
    // every Read in this class guarantees.
    if(value == null)
    {
      value = new global::RalreRen.chatchannel();
      pb::ProtoReader.NoteObject(value,reader);
    }
    return value;
  }
}
