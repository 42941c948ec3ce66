/*
 * Converts the admin-tool query and stat-query messages to and from the protobuf wire format, with
 * one static Read or Write overload per message or enum type, chosen by overloading on the first
 * parameter's type. Each Read loops over field headers until the reader returns zero. It creates
 * its object lazily on the first field, and once more at the end so that an empty message still
 * yields an instance. Unknown field numbers go into the object's extension data, which the
 * matching Write appends after its known fields so they survive a round trip. Nested messages and
 * lists recurse into the overload for the element type between StartSubItem and EndSubItem calls.
 * Both enums are mapped member by member to the integers 1 to 6 or 1 to 4, and any other value
 * raises an enum exception in either direction.
 */
using System;
using System.Collections.Generic;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills obj if the caller passes one and otherwise builds a new request; field 1 is a string,
  /// and field 2 is a repeated nested QuerySet message.
  /// </summary>
  private static RalreRen.AdminToolQueryRequest Read(RalreRen.AdminToolQueryRequest obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          // The object is created only once a field arrives, and NoteObject registers the fresh
          // instance with the reader before any of its members are set.
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest(), reader);
          string text;
          // A null string from the reader leaves the existing tableName as it was instead of
          // overwriting it.
          if ((text = reader.ReadString()) != null) obj.tableName = text;
          break;
        }
        case 2: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest(), reader);
          System.Collections.Generic.List<RalreRen.AdminToolQueryRequest.QuerySet> querySets = obj.querySets;
          if (querySets == null) querySets = new System.Collections.Generic.List<RalreRen.AdminToolQueryRequest.QuerySet>();
          // The field number is kept so the loop below consumes only consecutive entries of this
          // same field; a later entry that is not adjacent comes back into this case through the
          // outer switch.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<RalreRen.AdminToolQueryRequest.QuerySet> list = querySets;
            // StartSubItem limits the reader to the length-prefixed span of one nested message, so
            // the recursive Read stops at its end and does not run into the parent's remaining
            // fields.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the QuerySet overload create a fresh instance for each entry.
            RalreRen.AdminToolQueryRequest.QuerySet item = Read((RalreRen.AdminToolQueryRequest.QuerySet)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest(), reader);
          // Unrecognised field numbers are kept as extension data on the object rather than
          // dropped, so the Write side can emit them again.
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // Reached with obj still null only when the message had no fields at all, for example a
    // zero-length payload, so the caller always gets a non-null object.
    if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest(), reader); return obj;
  }
  /// <summary>
  /// Writes a FilterType as field 1 with the varint wire type, mapping Where, MoreThan, LessThan,
  /// Equals, NotEquals and Like to 1 through 6; for example LessThan becomes header byte 0x08
  /// followed by varint 3.
  /// </summary>
  private static void Write(RalreRen.AdminToolQueryRequest.FilterType value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    if (value == RalreRen.AdminToolQueryRequest.FilterType.Where) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else if (value == RalreRen.AdminToolQueryRequest.FilterType.MoreThan) {
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    } else if (value == RalreRen.AdminToolQueryRequest.FilterType.LessThan) {
      ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    } else if (value == RalreRen.AdminToolQueryRequest.FilterType.Equals) {
      ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    } else if (value == RalreRen.AdminToolQueryRequest.FilterType.NotEquals) {
      ProtoBuf.ProtoWriter.WriteInt32(5, writer);
    } else if (value == RalreRen.AdminToolQueryRequest.FilterType.Like) {
      ProtoBuf.ProtoWriter.WriteInt32(6, writer);
    } else {
      // Any value outside the six named members, such as an integer cast to the enum, ends here
      // and throws instead of writing a number the Read side could not map back.
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// The incoming value argument is not used; the result depends only on the varint read, with the
  /// same 1 to 6 mapping as the matching Write.
  /// </summary>
  private static RalreRen.AdminToolQueryRequest.FilterType Read(RalreRen.AdminToolQueryRequest.FilterType value, ProtoBuf.ProtoReader reader) {
    RalreRen.AdminToolQueryRequest.FilterType result;
    int raw = reader.ReadInt32();
    if (raw == 1) {
      result = RalreRen.AdminToolQueryRequest.FilterType.Where;
    } else if (raw == 2) {
      result = RalreRen.AdminToolQueryRequest.FilterType.MoreThan;
    } else if (raw == 3) {
      result = RalreRen.AdminToolQueryRequest.FilterType.LessThan;
    } else if (raw == 4) {
      result = RalreRen.AdminToolQueryRequest.FilterType.Equals;
    } else if (raw == 5) {
      result = RalreRen.AdminToolQueryRequest.FilterType.NotEquals;
    } else if (raw == 6) {
      result = RalreRen.AdminToolQueryRequest.FilterType.Like;
    } else {
      reader.ThrowEnumException(typeof(RalreRen.AdminToolQueryRequest.FilterType), raw);
      // Definite assignment needs result set on this path as well, because the call above is an
      // ordinary method call as far as the language is concerned.
      result = default(RalreRen.AdminToolQueryRequest.FilterType);
    }
    return result;
  }
  /// <summary>
  /// Writes the QuerySet members in field-number order. The two strings are skipped when null,
  /// while filter, being an enum value, is always written.
  /// </summary>
  private static void Write(RalreRen.AdminToolQueryRequest.QuerySet obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact QuerySet type is accepted; an instance of a subclass throws before anything
    // is written.
    if ((obj.GetType() != typeof(RalreRen.AdminToolQueryRequest.QuerySet))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolQueryRequest.QuerySet), obj.GetType());
    string fieldText = obj.field;
    if (fieldText != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(fieldText, writer);
    }
    RalreRen.AdminToolQueryRequest.FilterType filter = obj.filter;
    // Uses the same 1 to 6 mapping as the standalone FilterType writer but under field number 2,
    // so Equals produces header byte 0x10 and then varint 4.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    if (filter == RalreRen.AdminToolQueryRequest.FilterType.Where) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else if (filter == RalreRen.AdminToolQueryRequest.FilterType.MoreThan) {
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    } else if (filter == RalreRen.AdminToolQueryRequest.FilterType.LessThan) {
      ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    } else if (filter == RalreRen.AdminToolQueryRequest.FilterType.Equals) {
      ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    } else if (filter == RalreRen.AdminToolQueryRequest.FilterType.NotEquals) {
      ProtoBuf.ProtoWriter.WriteInt32(5, writer);
    } else if (filter == RalreRen.AdminToolQueryRequest.FilterType.Like) {
      ProtoBuf.ProtoWriter.WriteInt32(6, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, filter);
    }
    string valueText = obj.value;
    if (valueText != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(valueText, writer);
    }
    // Re-emits any unknown fields captured by the Read side, after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each case sets one member, so fields absent from the stream keep whatever the new instance
  /// starts with, and a repeated field number overwrites the earlier value.
  /// </summary>
  private static RalreRen.AdminToolQueryRequest.QuerySet Read(RalreRen.AdminToolQueryRequest.QuerySet obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest.QuerySet(), reader);
          string text;
          if ((text = reader.ReadString()) != null) obj.field = text;
          break;
        }
        case 2: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest.QuerySet(), reader);
          int raw = reader.ReadInt32();
          if (raw == 1) {
            obj.filter = RalreRen.AdminToolQueryRequest.FilterType.Where;
          } else if (raw == 2) {
            obj.filter = RalreRen.AdminToolQueryRequest.FilterType.MoreThan;
          } else if (raw == 3) {
            obj.filter = RalreRen.AdminToolQueryRequest.FilterType.LessThan;
          } else if (raw == 4) {
            obj.filter = RalreRen.AdminToolQueryRequest.FilterType.Equals;
          } else if (raw == 5) {
            obj.filter = RalreRen.AdminToolQueryRequest.FilterType.NotEquals;
          } else if (raw == 6) {
            obj.filter = RalreRen.AdminToolQueryRequest.FilterType.Like;
          } else {
            // An unmapped number throws here, and filter is not assigned on that path.
            reader.ThrowEnumException(typeof(RalreRen.AdminToolQueryRequest.FilterType), raw);
          }
          break;
        }
        case 3: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest.QuerySet(), reader);
          string text;
          if ((text = reader.ReadString()) != null) obj.value = text;
          break;
        }
        default: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest.QuerySet(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryRequest.QuerySet(), reader); return obj;
  }
  /// <summary>
  /// Writes the result code as field 1 and each DbObject in objects as its own length-delimited
  /// field 2 entry. A null or empty list therefore writes nothing at all for field 2.
  /// </summary>
  private static void Write(RalreRen.AdminToolQueryResponse obj, ProtoBuf.ProtoWriter writer) {
    if ((obj.GetType() != typeof(RalreRen.AdminToolQueryResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolQueryResponse), obj.GetType());
    RalreRen.AdminToolResponseCode result = obj.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    if (result == RalreRen.AdminToolResponseCode.AdminToolOk) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else if (result == RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn) {
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    } else if (result == RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges) {
      ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    } else if (result == RalreRen.AdminToolResponseCode.AdminToolError) {
      ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    } else {
      // A result code outside the four named members throws after the field 1 header has been
      // written.
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbObject> objects = obj.objects;
    if (objects != null) {
      // The List enumerator is used directly and disposed in finally; changing objects while this
      // runs makes MoveNext throw.
      System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbObject>.Enumerator enumerator = objects.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          RalreRen.AdminToolQueryResponse.DbObject item = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket each element so that its encoded length is written
          // ahead of its bytes, as the length-delimited wire type requires.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 goes through the same 1 to 4 response-code mapping used by the writers, and each field
  /// 2 entry is parsed as a nested DbObject.
  /// </summary>
  private static RalreRen.AdminToolQueryResponse Read(RalreRen.AdminToolQueryResponse obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse(), reader);
          int raw = reader.ReadInt32();
          if (raw == 1) {
            obj.result = RalreRen.AdminToolResponseCode.AdminToolOk;
          } else if (raw == 2) {
            obj.result = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
          } else if (raw == 3) {
            obj.result = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
          } else if (raw == 4) {
            obj.result = RalreRen.AdminToolResponseCode.AdminToolError;
          } else {
            // Values outside 1 to 4 throw here, and result is not assigned on that path.
            reader.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), raw);
          }
          break;
        }
        case 2: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse(), reader);
          System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbObject> objects = obj.objects;
          if (objects == null) objects = new System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbObject>();
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbObject> list = objects;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is decoded by the DbObject overload, which in turn recurses into its
            // DbField entries, so the nesting is response, then DbObject, then DbField.
            RalreRen.AdminToolQueryResponse.DbObject item = Read((RalreRen.AdminToolQueryResponse.DbObject)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse(), reader); return obj;
  }
  /// <summary>
  /// All three DbField members are strings that are written only when non-null. A member holding
  /// null therefore produces no field at all, and the reader cannot tell it apart from one that was
  /// never set.
  /// </summary>
  private static void Write(RalreRen.AdminToolQueryResponse.DbField obj, ProtoBuf.ProtoWriter writer) {
    if ((obj.GetType() != typeof(RalreRen.AdminToolQueryResponse.DbField))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolQueryResponse.DbField), obj.GetType());
    string name = obj.name;
    if (name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string valueText = obj.value;
    if (valueText != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(valueText, writer);
    }
    string typeText = obj.type;
    if (typeText != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(typeText, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads up to three string fields; if a field number repeats, the later value overwrites the
  /// earlier one, so the last occurrence wins.
  /// </summary>
  private static RalreRen.AdminToolQueryResponse.DbField Read(RalreRen.AdminToolQueryResponse.DbField obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbField(), reader);
          string text;
          if ((text = reader.ReadString()) != null) obj.name = text;
          break;
        }
        case 2: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbField(), reader);
          string text;
          if ((text = reader.ReadString()) != null) obj.value = text;
          break;
        }
        case 3: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbField(), reader);
          string text;
          if ((text = reader.ReadString()) != null) obj.type = text;
          break;
        }
        default: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbField(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbField(), reader); return obj;
  }
  /// <summary>
  /// Writes type as field 1 and then each DbField as a separate field 2 entry, with the same
  /// enumerator and sub-item pattern as the response writer.
  /// </summary>
  private static void Write(RalreRen.AdminToolQueryResponse.DbObject obj, ProtoBuf.ProtoWriter writer) {
    if ((obj.GetType() != typeof(RalreRen.AdminToolQueryResponse.DbObject))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolQueryResponse.DbObject), obj.GetType());
    string typeText = obj.type;
    if (typeText != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(typeText, writer);
    }
    System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbField> fields = obj.fields;
    if (fields != null) {
      System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbField>.Enumerator enumerator = fields.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          RalreRen.AdminToolQueryResponse.DbField item = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The layout is the same as the DbObject writer: field 1 is read as a string into type, and each
  /// field 2 entry is parsed as a nested DbField.
  /// </summary>
  private static RalreRen.AdminToolQueryResponse.DbObject Read(RalreRen.AdminToolQueryResponse.DbObject obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbObject(), reader);
          string text;
          if ((text = reader.ReadString()) != null) obj.type = text;
          break;
        }
        case 2: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbObject(), reader);
          System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbField> fields = obj.fields;
          if (fields == null) fields = new System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbField>();
          // Consecutive DbField entries are read in one pass of the loop below, and each one is
          // bounded by its own length prefix.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<RalreRen.AdminToolQueryResponse.DbField> list = fields;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            RalreRen.AdminToolQueryResponse.DbField item = Read((RalreRen.AdminToolQueryResponse.DbField)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbObject(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolQueryResponse.DbObject(), reader); return obj;
  }
  /// <summary>
  /// Writes a response code as field 1 with the same 1 to 4 mapping the response writers use
  /// inline; AdminToolError becomes header 0x08 followed by varint 4.
  /// </summary>
  private static void Write(RalreRen.AdminToolResponseCode value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    if (value == RalreRen.AdminToolResponseCode.AdminToolOk) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else if (value == RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn) {
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    } else if (value == RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges) {
      ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    } else if (value == RalreRen.AdminToolResponseCode.AdminToolError) {
      ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// The value argument is not used; only the varint read decides the result.
  /// </summary>
  private static RalreRen.AdminToolResponseCode Read(RalreRen.AdminToolResponseCode value, ProtoBuf.ProtoReader reader) {
    RalreRen.AdminToolResponseCode result;
    int raw = reader.ReadInt32();
    if (raw == 1) {
      result = RalreRen.AdminToolResponseCode.AdminToolOk;
    } else if (raw == 2) {
      result = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
    } else if (raw == 3) {
      result = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
    } else if (raw == 4) {
      result = RalreRen.AdminToolResponseCode.AdminToolError;
    } else {
      reader.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), raw);
      result = default(RalreRen.AdminToolResponseCode);
    }
    return result;
  }
  /// <summary>
  /// Writes characterId as field 1 even when it is zero, but writes each of the four int members
  /// only when it is non-zero. Example: characterId 42, startStatType 0 and endStatType 7 produce
  /// field 1 = 42 and field 3 = 7 only. Field 2 is absent, so the reader never assigns
  /// startStatType and it keeps the new instance's initial value.
  /// </summary>
  private static void Write(RalreRen.AdminToolStatQueryRequest obj, ProtoBuf.ProtoWriter writer) {
    if ((obj.GetType() != typeof(RalreRen.AdminToolStatQueryRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolStatQueryRequest), obj.GetType());
    long characterId = obj.characterId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // WriteInt64 on a varint field applies no zigzag encoding, so a negative characterId takes ten
    // bytes on the wire.
    ProtoBuf.ProtoWriter.WriteInt64(characterId, writer);
    int startStatType = obj.startStatType;
    if (startStatType != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(startStatType, writer);
    }
    int endStatType = obj.endStatType;
    if (endStatType != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(endStatType, writer);
    }
    int startRibbonStatType = obj.startRibbonStatType;
    if (startRibbonStatType != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(startRibbonStatType, writer);
    }
    int endRibbonStatType = obj.endRibbonStatType;
    if (endRibbonStatType != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(endRibbonStatType, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Plain integer fields are assigned directly from the reader; if a field number repeats, the
  /// last value read wins.
  /// </summary>
  private static RalreRen.AdminToolStatQueryRequest Read(RalreRen.AdminToolStatQueryRequest obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader);
          obj.characterId = reader.ReadInt64();
          break;
        }
        case 2: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader);
          obj.startStatType = reader.ReadInt32();
          break;
        }
        case 3: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader);
          obj.endStatType = reader.ReadInt32();
          break;
        }
        case 4: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader);
          obj.startRibbonStatType = reader.ReadInt32();
          break;
        }
        case 5: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader);
          obj.endRibbonStatType = reader.ReadInt32();
          break;
        }
        default: {
          if (((object)obj) == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader);
          // Unknown field numbers are kept as extension data here as well, so the StatQueryRequest
          // writer re-emits them after its five known fields.
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AdminToolStatQueryRequest(), reader); return obj;
  }
  /// <summary>
  /// Writes result as field 1, characterId as field 2 (always written, even when zero) and each
  /// StatElement as a length-delimited field 3 entry.
  /// </summary>
  private static void Write(RalreRen.AdminToolStatQueryResponse obj, ProtoBuf.ProtoWriter writer) {
    if ((obj.GetType() != typeof(RalreRen.AdminToolStatQueryResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolStatQueryResponse), obj.GetType());
    RalreRen.AdminToolResponseCode result = obj.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    if (result == RalreRen.AdminToolResponseCode.AdminToolOk) {
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else if (result == RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn) {
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    } else if (result == RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges) {
      ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    } else if (result == RalreRen.AdminToolResponseCode.AdminToolError) {
      ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    long characterId = obj.characterId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(characterId, writer);
    System.Collections.Generic.List<RalreRen.StatElement> characterStats = obj.characterStats;
    if (characterStats != null) {
      System.Collections.Generic.List<RalreRen.StatElement>.Enumerator enumerator = characterStats.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          RalreRen.StatElement item = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
          // Overload resolution on the type of item picks the StatElement writer, which runs
          // inside the sub-item bracket opened just above.
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    // Unknown fields captured when this response was read are appended last, after all the
    // StatElement entries.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
