public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds or fills a ViewHandlerPulse from the reader's current message. When called with null,
  /// it creates the instance on first need, so an empty message still yields a fresh object with
  /// default field values.
  /// </summary>
  private static RalreRen.ViewHandlerPulse Read(RalreRen.ViewHandlerPulse obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so the
    // loop consumes exactly one message. Fields may arrive in any order, and a repeated field
    // number overwrites the earlier value.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      long num;
      switch (fieldNumber)
      {
        case 1:
          // The instance is created lazily and registered with NoteObject before any field is set,
          // so the reader's reference tracking can resolve it. Each case repeats this check
          // because any field may come first.
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.ViewHandlerPulse()), reader);
          num = reader.ReadInt64();
          obj.id = num;
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.ViewHandlerPulse()), reader);
          num = reader.ReadInt64();
          obj.lastTickTime = num;
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.ViewHandlerPulse()), reader);
          num = reader.ReadInt64();
          obj.serverTime = num;
          continue;
        // Field numbers other than 1 to 3 are not dropped. Their raw bytes are kept as extension
        // data on obj rather than discarded.
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.ViewHandlerPulse()), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // obj can still be null here only when the message had no fields at all, as with a zero-length
    // sub-item.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.ViewHandlerPulse()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the currency enum as field 1, with a wire number chosen per member, so the output does
  /// not depend on the enum's underlying values. For example, Warfunds goes out as header byte 0x08
  /// ((1 &lt;&lt; 3) | 0) followed by varint 2.
  /// </summary>
  private static void Write(RalreRen.VirtualCurrencyType obj, ProtoBuf.ProtoWriter writer)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case RalreRen.VirtualCurrencyType.Credits:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case RalreRen.VirtualCurrencyType.Warfunds:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case RalreRen.VirtualCurrencyType.Gold:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      // Any value outside the three named members, such as an arbitrary integer cast to the enum,
      // makes the writer throw instead of writing a number no reader maps.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
        break;
    }
  }

  /// <summary>
  /// Mirrors the Write mapping: 1, 2 and 3 decode to Credits, Warfunds and Gold. The obj argument
  /// is ignored and only selects this overload.
  /// </summary>
  private static RalreRen.VirtualCurrencyType Read(RalreRen.VirtualCurrencyType obj, ProtoBuf.ProtoReader reader)
  {
    int enumValue = reader.ReadInt32();
    switch (enumValue)
    {
      case 1:
        return RalreRen.VirtualCurrencyType.Credits;
      case 2:
        return RalreRen.VirtualCurrencyType.Warfunds;
      case 3:
        return RalreRen.VirtualCurrencyType.Gold;
      // An unknown wire number such as 4 raises through ThrowEnumException. The default return is
      // reached only if that call returns.
      default:
        global::System.Type enumType = typeof (RalreRen.VirtualCurrencyType);
        reader.ThrowEnumException(enumType, enumValue);
        return default (RalreRen.VirtualCurrencyType);
    }
  }

  /// <summary>
  /// Writes a VoucherPackInfo in field-number order: identifier only when non-null, then
  /// factionTemplateId and status always, then one sub-message per list entry, then any retained
  /// extension data.
  /// </summary>
  private static void Write(RalreRen.VoucherPackInfo obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance is rejected, because this method writes
    // no fields beyond VoucherPackInfo's own.
    if (obj.GetType() != typeof (RalreRen.VoucherPackInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.VoucherPackInfo), obj.GetType());
    string identifier = obj.identifier;
    if (identifier != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(identifier, writer);
    }
    long factionTemplateId = obj.factionTemplateId;
    // Numeric fields have no default check, so a factionTemplateId of 0 is still written, costing
    // two bytes: header 0x10 and varint 0.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(factionTemplateId, writer);
    RalreRen.VoucherPackStatus status = obj.status;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    // status uses the same mapping as the standalone VoucherPackStatus writer: granted is 1,
    // pending is 2, and anything else throws.
    switch (status)
    {
      case RalreRen.VoucherPackStatus.granted:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case RalreRen.VoucherPackStatus.pending:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) status);
        break;
    }
    // A null list and an empty list both write nothing, so the encoded bytes cannot tell them
    // apart.
    System.Collections.Generic.List<RalreRen.VoucherPackName> names = obj.names;
    if (names != null)
    {
      System.Collections.Generic.List<RalreRen.VoucherPackName>.Enumerator enumerator = names.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          RalreRen.VoucherPackName current = enumerator.Current;
          // Each element gets its own field-4 header and a length-delimited sub-item. StartSubItem
          // and EndSubItem must bracket the nested Write so the length prefix matches the bytes
          // written between them.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
          MySerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    System.Collections.Generic.List<RalreRen.VoucherPackItem> items = obj.items;
    if (items != null)
    {
      System.Collections.Generic.List<RalreRen.VoucherPackItem>.Enumerator enumerator = items.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          RalreRen.VoucherPackItem current = enumerator.Current;
          // Items follow the same pattern under field 5, after all names, and keep their list
          // order within that field.
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
          MySerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Extension data captured by an earlier Read is written last, after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a VoucherPackInfo. Like the other readers, it loops until the field header is 0 and
  /// creates obj on the first field it meets.
  /// </summary>
  private static RalreRen.VoucherPackInfo Read(RalreRen.VoucherPackInfo obj, ProtoBuf.ProtoReader reader)
  {
    RalreRen.VoucherPackStatus voucherPackStatus;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
          string str1 = reader.ReadString();
          // A null result leaves identifier at its previous value rather than clearing it.
          if (str1 != null)
          {
            obj.identifier = str1;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
          long num1 = reader.ReadInt64();
          obj.factionTemplateId = num1;
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
          // status arrives as a varint and goes through the same mapping as in Write: 1 becomes
          // granted, 2 becomes pending, and any other number, such as 3, throws.
          int num2 = reader.ReadInt32();
          switch (num2)
          {
            case 1:
              voucherPackStatus = RalreRen.VoucherPackStatus.granted;
              break;
            case 2:
              voucherPackStatus = RalreRen.VoucherPackStatus.pending;
              break;
            default:
              System.Type enumType = typeof (RalreRen.VoucherPackStatus);
              reader.ThrowEnumException(enumType, num2);
              voucherPackStatus = default (RalreRen.VoucherPackStatus);
              break;
          }
          obj.status = voucherPackStatus;
          continue;
        case 4:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
          System.Collections.Generic.List<RalreRen.VoucherPackName> voucherPackNameList = obj.names;
          if (voucherPackNameList == null)
            voucherPackNameList = new System.Collections.Generic.List<RalreRen.VoucherPackName>();
          // The field number is captured so the do/while can take consecutive field-4 entries in
          // one pass. TryReadFieldHeader consumes the next header only when it matches, leaving
          // any other field for the outer loop.
          fieldNumber = reader.FieldNumber;
          do
          {
            // Each entry is a length-delimited sub-item. StartSubItem limits the nested Read to
            // that length, and EndSubItem closes it before the next header is read.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested reader create a new VoucherPackName for each entry, so
            // three field-4 entries produce three separate objects.
            RalreRen.VoucherPackName voucherPackName = MySerializer.Read((RalreRen.VoucherPackName) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            voucherPackNameList.Add(voucherPackName);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 5:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
          System.Collections.Generic.List<RalreRen.VoucherPackItem> voucherPackItemList = obj.items;
          if (voucherPackItemList == null)
            voucherPackItemList = new System.Collections.Generic.List<RalreRen.VoucherPackItem>();
          // Field-5 entries use the same pattern, and each one is decoded into a new
          // VoucherPackItem.
          fieldNumber = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            RalreRen.VoucherPackItem voucherPackItem = MySerializer.Read((RalreRen.VoucherPackItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            voucherPackItemList.Add(voucherPackItem);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
          // Unknown field numbers, such as 6, are kept as extension data on obj.
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackInfo()), reader);
    return obj;
  }

  /// <summary>
  /// Writes a VoucherPackItem: objectType under field 1 only when non-null, objectId under field 2
  /// always, then any extension data.
  /// </summary>
  private static void Write(RalreRen.VoucherPackItem obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (RalreRen.VoucherPackItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.VoucherPackItem), obj.GetType());
    string objectType = obj.objectType;
    if (objectType != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(objectType, writer);
    }
    long objectId = obj.objectId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // objectId is a signed 64-bit varint, so a negative id such as -1 takes ten bytes, while 1
    // takes one.
    ProtoBuf.ProtoWriter.WriteInt64(objectId, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads field 1 as objectType and field 2 as objectId. A message containing only field 2 leaves
  /// objectType at its default.
  /// </summary>
  private static RalreRen.VoucherPackItem Read(RalreRen.VoucherPackItem obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackItem()), reader);
          string str = reader.ReadString();
          // A null string is not stored, so objectType keeps whatever value it already had.
          if (str != null)
          {
            obj.objectType = str;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackItem()), reader);
          long num = reader.ReadInt64();
          obj.objectId = num;
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackItem()), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackItem()), reader);
    return obj;
  }

  /// <summary>
  /// Both strings are optional: a null language or name writes no field. A VoucherPackName with
  /// both null produces only its extension data, which may be zero bytes.
  /// </summary>
  private static void Write(RalreRen.VoucherPackName obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (RalreRen.VoucherPackName))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.VoucherPackName), obj.GetType());
    string language = obj.language;
    if (language != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(language, writer);
    }
    string name = obj.name;
    if (name != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads language from field 1 and name from field 2. A later occurrence of the same field
  /// replaces the earlier value.
  /// </summary>
  private static RalreRen.VoucherPackName Read(RalreRen.VoucherPackName obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackName()), reader);
          string str1 = reader.ReadString();
          if (str1 != null)
          {
            obj.language = str1;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackName()), reader);
          string str2 = reader.ReadString();
          if (str2 != null)
          {
            obj.name = str2;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackName()), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new RalreRen.VoucherPackName()), reader);
    return obj;
  }

  /// <summary>
  /// Uses the same standalone enum layout as the currency writer: field 1, then varint 1 for
  /// granted or 2 for pending.
  /// </summary>
  private static void Write(RalreRen.VoucherPackStatus obj, ProtoBuf.ProtoWriter writer)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case RalreRen.VoucherPackStatus.granted:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case RalreRen.VoucherPackStatus.pending:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
        break;
    }
  }

  /// <summary>
  /// Decodes the value written by the matching Write. The obj parameter only picks the overload.
  /// </summary>
  private static RalreRen.VoucherPackStatus Read(RalreRen.VoucherPackStatus obj, ProtoBuf.ProtoReader reader)
  {
    int enumValue = reader.ReadInt32();
    switch (enumValue)
    {
      case 1:
        return RalreRen.VoucherPackStatus.granted;
      case 2:
        return RalreRen.VoucherPackStatus.pending;
      default:
        global::System.Type enumType = typeof (RalreRen.VoucherPackStatus);
        reader.ThrowEnumException(enumType, enumValue);
        return default (RalreRen.VoucherPackStatus);
    }
  }

  /// <summary>
  /// Writes a war with every integer, float and bool field present regardless of value. The five
  /// strings in fields 2 to 6 are written only when non-null.
  /// </summary>
  private static void Write(RalreRen.war obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (RalreRen.war))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.war), obj.GetType());
    long id = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(id, writer);
    string name = obj.name;
    if (name != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string begintime = obj.begintime;
    if (begintime != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(begintime, writer);
    }
    string endtime = obj.endtime;
    if (endtime != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(endtime, writer);
    }
    string web = obj.web;
    if (web != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(web, writer);
    }
    string friendlyfire = obj.friendlyfire;
    if (friendlyfire != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(friendlyfire, writer);
    }
    long winningfactionid = obj.winningfactionid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(winningfactionid, writer);
    // pointsNeededForVictory is a signed int, so a negative value is written as a ten-byte varint
    // rather than being zigzag-encoded.
    int num1 = obj.pointsNeededForVictory;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
    // Unsigned fields use WriteUInt32, so values up to 4294967295 encode without sign extension.
    // For example, 300 takes two bytes.
    uint automissionnormal = obj.automissionnormal;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(automissionnormal, writer);
    uint automissionskirmish = obj.automissionskirmish;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(automissionskirmish, writer);
    uint automissionsupply = obj.automissionsupply;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(automissionsupply, writer);
    // Float fields use the Fixed32 wire type, which is always four bytes after the header. Field
    // 12's header is (12 << 3) | 5 = 0x65.
    float strategytimescale = obj.strategytimescale;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(strategytimescale, writer);
    float daycycletimescale = obj.daycycletimescale;
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(daycycletimescale, writer);
    uint disablestrategy = obj.disablestrategy;
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(disablestrategy, writer);
    int maxPlayerPerFaction = obj.maxPlayerPerFaction;
    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(maxPlayerPerFaction, writer);
    // From field 16 on, headers need two varint bytes, because 16 << 3 = 128 exceeds the
    // single-byte limit of 127.
    long sequelwarid = obj.sequelwarid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(sequelwarid, writer);
    long mapid = obj.mapid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(mapid, writer);
    int cleanupStatus = obj.cleanupStatus;
    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(cleanupStatus, writer);
    int fowGridSize = obj.fowGridSize;
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(fowGridSize, writer);
    int fowGridOriginX = obj.fowGridOriginX;
    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(fowGridOriginX, writer);
    int fowGridOriginY = obj.fowGridOriginY;
    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(fowGridOriginY, writer);
    // Booleans are written as varint 0 or 1 under the Variant wire type, so each takes one byte
    // after its header.
    bool queueReinforcements = obj.queueReinforcements;
    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(queueReinforcements, writer);
    bool firstResourceFree = obj.firstResourceFree;
    ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(firstResourceFree, writer);
    uint moraleMinValue = obj.moraleMinValue;
    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(moraleMinValue, writer);
    uint moraleMaxValue = obj.moraleMaxValue;
    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(moraleMaxValue, writer);
    uint moraleLostPerBattle = obj.moraleLostPerBattle;
    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(moraleLostPerBattle, writer);
    uint moraleGainedPerWin = obj.moraleGainedPerWin;
    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(moraleGainedPerWin, writer);
    float moraleGainedPerMinute = obj.moraleGainedPerMinute;
    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(moraleGainedPerMinute, writer);
    uint moraleSurrenderLimit = obj.moraleSurrenderLimit;
    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(moraleSurrenderLimit, writer);
    // Extension data is appended after field 29, so unknown fields kept from an earlier read are
    // written after all known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
