/*
 * Converts five RalreRen record types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each Write first rejects any
 * subclass of its type, then writes every field as a tag-and-wire-type header followed by its
 * value in ascending tag order, and finally replays any unknown fields kept on the object. Each
 * Read loops over field headers until the reader reports the end of the message. It creates the
 * target lazily, registers it with the reader, and assigns each known tag to its member. Unknown
 * tags are kept as extension data, so a Read then Write round trip does not drop fields this model
 * lacks.
 */
using System;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Every numeric field here is written even when it is zero, so a default-valued object still
  /// produces five headers and five one-byte values.
  /// </summary>
  private static void Write(RalreRen.CommandNodeRetreatLocation obj, ProtoBuf.ProtoWriter dest)
  {
    // The type must match exactly; a derived instance throws through ThrowUnexpectedSubtype rather
    // than being silently written as the base layout, because this method knows only the base
    // members.
    if(obj.GetType()!=typeof(RalreRen.CommandNodeRetreatLocation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CommandNodeRetreatLocation),obj.GetType()); {
      Int64 tmp = default(Int64);
      tmp = obj.id;
      {
        // The header is a varint of (tag << 3) | wire type; tag 1 with Variant (0) is the single
        // byte 0x08, so an id of 300 is sent as 08 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        // Int64 values go out as plain varints without zigzag, so any negative id takes the full
        // ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteInt64(tmp,dest);
        ;
      }
      Int64 tmp0 = default(Int64);
      tmp0 = obj.commandNodeWarInstanceId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,dest);
        ;
      }
      Int64 tmp1 = default(Int64);
      tmp1 = obj.mapEntityId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,dest);
        ;
      }
      Int64 tmp2 = default(Int64);
      tmp2 = obj.mapEntityTypeId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp2,dest);
        ;
      }
      Int64 tmp3 = default(Int64);
      tmp3 = obj.warId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp3,dest);
        ;
      }
      ;
    }
    // Replays fields the object picked up as extension data during an earlier Read, after all
    // known tags, so unrecognised data survives a round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// If a non-null obj is passed in, the stream is merged into it: tags present overwrite members,
  /// and tags absent leave the existing values alone.
  /// </summary>
  private static RalreRen.CommandNodeRetreatLocation Read(RalreRen.CommandNodeRetreatLocation obj, ProtoBuf.ProtoReader source)
  {
    // ReadFieldHeader returns zero or less at the end of the message or group, which ends the
    // loop; the order of tags in the stream does not matter.
    for(int num;(num=source.ReadFieldHeader())>0;) {
      if(num==1) {
        // Creation is deferred until the first field and repeated in every branch so the object
        // exists before any assignment, whichever tag comes first.
        if(obj==null) {
          obj=new RalreRen.CommandNodeRetreatLocation();
          // NoteObject registers the new instance with the reader so reference tracking sees it;
          // it must run right after creation, before any nested read could refer back.
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz = default(Int64);
        // If the same tag appears twice, the later value simply overwrites the earlier one.
        zzz = source.ReadInt64();
        obj.id=zzz;
      } else if(num==2) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeRetreatLocation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz0 = default(Int64);
        zzz0 = source.ReadInt64();
        obj.commandNodeWarInstanceId=zzz0;
      } else if(num==3) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeRetreatLocation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz1 = default(Int64);
        zzz1 = source.ReadInt64();
        obj.mapEntityId=zzz1;
      } else if(num==4) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeRetreatLocation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz2 = default(Int64);
        zzz2 = source.ReadInt64();
        obj.mapEntityTypeId=zzz2;
      } else if(num==5) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeRetreatLocation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz3 = default(Int64);
        zzz3 = source.ReadInt64();
        obj.warId=zzz3;
      } else {
        if(obj==null) {
          obj=new RalreRen.CommandNodeRetreatLocation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        // Any tag not matched above, including ones from a newer schema, is stored on the object
        // instead of being skipped, which is what lets the later AppendExtensionData in Write
        // reproduce it.
        source.AppendExtensionData(obj);
      }
    }
    // An empty message never enters the loop, so this still yields a fresh, registered object with
    // all members at their defaults instead of null.
    if(obj==null) {
      obj=new RalreRen.CommandNodeRetreatLocation();
      ProtoBuf.ProtoReader.NoteObject(obj,source);
    }
    return(RalreRen.CommandNodeRetreatLocation)obj;
  }
  /// <summary>
  /// Fourteen fields, tags 1 to 14; strings and tag 14 are optional on the wire, while the rest are
  /// always written.
  /// </summary>
  private static void Write(RalreRen.CommandNodeSupplyQueueItem obj, ProtoBuf.ProtoWriter dest)
  {
    // Same exact-type rule as the other writers: a subclass instance throws here before any byte
    // is written.
    if(obj.GetType()!=typeof(RalreRen.CommandNodeSupplyQueueItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CommandNodeSupplyQueueItem),obj.GetType()); {
      Int64 tmp = default(Int64);
      tmp = obj.id;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp,dest);
        ;
      }
      Int64 tmp0 = default(Int64);
      tmp0 = obj.playerId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,dest);
        ;
      }
      Int64 tmp1 = default(Int64);
      tmp1 = obj.commandNodeWarInstanceId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,dest);
        ;
      }
      Int64 tmp2 = default(Int64);
      tmp2 = obj.armyResourceCategoryId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp2,dest);
        ;
      }
      Int64 tmp3 = default(Int64);
      tmp3 = obj.warId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp3,dest);
        ;
      }
      Int64 tmp4 = default(Int64);
      tmp4 = obj.factionId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp4,dest);
        ;
      }
      Int64 tmp5 = default(Int64);
      tmp5 = obj.timestamp;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp5,dest);
        ;
      }
      Int64 tmp6 = default(Int64);
      tmp6 = obj.pricingId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp6,dest);
        ;
      }
      Int32 tmp7 = default(Int32);
      tmp7 = obj.queueNumber;
      {
        // queueNumber is the only Int32 in this type; WriteInt32 sign-extends, so a negative queue
        // number also costs ten bytes, not five.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7,dest);
        ;
      }
      Int64 tmp8 = default(Int64);
      tmp8 = obj.nearCapitalBattlefieldId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp8,dest);
        ;
      }
      Int64 tmp9 = default(Int64);
      tmp9 = obj.playerSessionId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp9,dest);
        ;
      }
      System.String tmp10 = default(System.String);
      tmp10 = obj.deviceId;
      // A null string is left out entirely rather than written as empty; on Read, the missing tag
      // leaves deviceId at whatever the object held, null for a new one.
      if(tmp10!=null) {
        // Tag 12 with the length-delimited wire type (2) gives the header byte (12 << 3) | 2 =
        // 0x62, followed by the UTF-8 byte count and bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,dest);
        ProtoBuf.ProtoWriter.WriteString(tmp10,dest);
        ;
      }
      System.String tmp11 = default(System.String);
      tmp11 = obj.metrics_uid;
      if(tmp11!=null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,dest);
        ProtoBuf.ProtoWriter.WriteString(tmp11,dest);
        ;
      }
      Int64 tmp12 = default(Int64);
      tmp12 = obj.commandNodeDefinitionId;
      // Unlike the other longs, this one is skipped when it is zero; since a fresh object reads it
      // back as zero when absent, the round trip is unchanged for a new target.
      if(tmp12!=0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp12,dest);
        ;
      }
      ;
    }
    // Unknown fields are appended after tag 14, so they always follow the known fields in the
    // output.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Mirrors the Write above tag for tag; each member keeps the CLR type its writer used, so tag 9
  /// is read as Int32 and the rest as Int64 or string.
  /// </summary>
  private static RalreRen.CommandNodeSupplyQueueItem Read(RalreRen.CommandNodeSupplyQueueItem obj, ProtoBuf.ProtoReader source)
  {
    for(int num;(num=source.ReadFieldHeader())>0;) {
      if(num==1) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz = default(Int64);
        zzz = source.ReadInt64();
        obj.id=zzz;
      } else if(num==2) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz0 = default(Int64);
        zzz0 = source.ReadInt64();
        obj.playerId=zzz0;
      } else if(num==3) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz1 = default(Int64);
        zzz1 = source.ReadInt64();
        obj.commandNodeWarInstanceId=zzz1;
      } else if(num==4) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz2 = default(Int64);
        zzz2 = source.ReadInt64();
        obj.armyResourceCategoryId=zzz2;
      } else if(num==5) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz3 = default(Int64);
        zzz3 = source.ReadInt64();
        obj.warId=zzz3;
      } else if(num==6) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz4 = default(Int64);
        zzz4 = source.ReadInt64();
        obj.factionId=zzz4;
      } else if(num==7) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz5 = default(Int64);
        zzz5 = source.ReadInt64();
        obj.timestamp=zzz5;
      } else if(num==8) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz6 = default(Int64);
        zzz6 = source.ReadInt64();
        obj.pricingId=zzz6;
      } else if(num==9) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.Int32 zzz7 = default(System.Int32);
        // ReadInt32 reverses the sign-extended encoding, so the ten-byte form of a negative
        // queueNumber comes back as the original negative value.
        zzz7 = source.ReadInt32();
        obj.queueNumber=zzz7;
      } else if(num==10) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz8 = default(Int64);
        zzz8 = source.ReadInt64();
        obj.nearCapitalBattlefieldId=zzz8;
      } else if(num==11) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz9 = default(Int64);
        zzz9 = source.ReadInt64();
        obj.playerSessionId=zzz9;
      } else if(num==12) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.String zzz10 = default(System.String);
        zzz10 = source.ReadString();
        // The null guard means a read string never clears a value already on a merged-into object.
        if(zzz10!=null) obj.deviceId=zzz10;
      } else if(num==13) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.String zzz11 = default(System.String);
        zzz11 = source.ReadString();
        if(zzz11!=null) obj.metrics_uid=zzz11;
      } else if(num==14) {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz12 = default(Int64);
        zzz12 = source.ReadInt64();
        // Tag 14 is optional on the wire; if absent, commandNodeDefinitionId keeps its prior
        // value, zero for a newly created object.
        obj.commandNodeDefinitionId=zzz12;
      } else {
        if(obj==null) {
          obj=new RalreRen.CommandNodeSupplyQueueItem();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        // Any tag above 14, or with a number not listed here, lands in extension data for this
        // item.
        source.AppendExtensionData(obj);
      }
    }
    if(obj==null) {
      obj=new RalreRen.CommandNodeSupplyQueueItem();
      ProtoBuf.ProtoReader.NoteObject(obj,source);
    }
    return(RalreRen.CommandNodeSupplyQueueItem)obj;
  }
  /// <summary>
  /// Tags run 1 to 4 and then 6 to 16; no member is written with tag 5, so that number stays free.
  /// </summary>
  private static void Write(RalreRen.commandnodetemplate obj, ProtoBuf.ProtoWriter dest)
  {
    if(obj.GetType()!=typeof(RalreRen.commandnodetemplate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.commandnodetemplate),obj.GetType()); {
      Int64 tmp = default(Int64);
      tmp = obj.id;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp,dest);
        ;
      }
      System.String tmp0 = default(System.String);
      tmp0 = obj.name;
      // Only name is optional; every other member of this template is written even at its default.
      if(tmp0!=null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,dest);
        ProtoBuf.ProtoWriter.WriteString(tmp0,dest);
        ;
      }
      Int64 tmp1 = default(Int64);
      tmp1 = obj.factionTemplateId;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,dest);
        ;
      }
      System.Single tmp2 = default(System.Single);
      tmp2 = obj.speed;
      {
        // speed is a float written as Fixed32: header (4 << 3) | 5 = 0x25, then exactly four
        // little-endian bytes, whatever the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Fixed32,dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp2,dest);
        ;
      }
      System.Int32 tmp3 = default(System.Int32);
      tmp3 = obj.attackradius;
      {
        // attackradius, transportradius and viewRange are Int32, so negative radii would each take
        // ten bytes as sign-extended varints.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3,dest);
        ;
      }
      System.Int32 tmp4 = default(System.Int32);
      tmp4 = obj.transportradius;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4,dest);
        ;
      }
      System.UInt32 tmp5 = default(System.UInt32);
      tmp5 = obj.actionid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,dest);
        // UInt32 members are written as unsigned varints, so values below 128 take one byte and
        // the largest take five, with no sign extension.
        ProtoBuf.ProtoWriter.WriteUInt32(tmp5,dest);
        ;
      }
      System.UInt32 tmp6 = default(System.UInt32);
      tmp6 = obj.size;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp6,dest);
        ;
      }
      System.UInt32 tmp7 = default(System.UInt32);
      tmp7 = obj.level;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp7,dest);
        ;
      }
      Int64 tmp8 = default(Int64);
      tmp8 = obj.convertTo;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp8,dest);
        ;
      }
      Int64 tmp9 = default(Int64);
      tmp9 = obj.parenttemplateid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp9,dest);
        ;
      }
      System.UInt32 tmp10 = default(System.UInt32);
      tmp10 = obj.victoryWarfundBonus;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp10,dest);
        ;
      }
      System.UInt32 tmp11 = default(System.UInt32);
      tmp11 = obj.participationWarfundBonus;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp11,dest);
        ;
      }
      System.Int32 tmp12 = default(System.Int32);
      tmp12 = obj.viewRange;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp12,dest);
        ;
      }
      Int64 tmp13 = default(Int64);
      tmp13 = obj.generalCharacterTemplateId;
      {
        // Tag 16 is the first in this file whose header needs two bytes: (16 << 3) | 0 = 128
        // encodes as 80 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp13,dest);
        ;
      }
      ;
    }
    // As with the other writers, extension data goes last, after tag 16.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Reads the template written above; a stream that carries tag 5 sends it to the extension
  /// branch, because no member matches it.
  /// </summary>
  private static RalreRen.commandnodetemplate Read(RalreRen.commandnodetemplate obj, ProtoBuf.ProtoReader source)
  {
    for(int num;(num=source.ReadFieldHeader())>0;) {
      if(num==1) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz = default(Int64);
        zzz = source.ReadInt64();
        obj.id=zzz;
      } else if(num==2) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.String zzz0 = default(System.String);
        zzz0 = source.ReadString();
        if(zzz0!=null) obj.name=zzz0;
      } else if(num==3) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz1 = default(Int64);
        zzz1 = source.ReadInt64();
        obj.factionTemplateId=zzz1;
      } else if(num==4) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.Single zzz2 = default(System.Single);
        // ReadSingle expects the four-byte Fixed32 form written by WriteSingle for tag 4.
        zzz2 = source.ReadSingle();
        obj.speed=zzz2;
      } else if(num==6) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.Int32 zzz3 = default(System.Int32);
        zzz3 = source.ReadInt32();
        obj.attackradius=zzz3;
      } else if(num==7) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.Int32 zzz4 = default(System.Int32);
        zzz4 = source.ReadInt32();
        obj.transportradius=zzz4;
      } else if(num==8) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz5 = default(System.UInt32);
        zzz5 = source.ReadUInt32();
        obj.actionid=zzz5;
      } else if(num==9) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz6 = default(System.UInt32);
        zzz6 = source.ReadUInt32();
        obj.size=zzz6;
      } else if(num==10) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz7 = default(System.UInt32);
        zzz7 = source.ReadUInt32();
        obj.level=zzz7;
      } else if(num==11) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz8 = default(Int64);
        zzz8 = source.ReadInt64();
        obj.convertTo=zzz8;
      } else if(num==12) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz9 = default(Int64);
        zzz9 = source.ReadInt64();
        obj.parenttemplateid=zzz9;
      } else if(num==13) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz10 = default(System.UInt32);
        zzz10 = source.ReadUInt32();
        obj.victoryWarfundBonus=zzz10;
      } else if(num==14) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz11 = default(System.UInt32);
        zzz11 = source.ReadUInt32();
        obj.participationWarfundBonus=zzz11;
      } else if(num==15) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.Int32 zzz12 = default(System.Int32);
        zzz12 = source.ReadInt32();
        obj.viewRange=zzz12;
      } else if(num==16) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz13 = default(Int64);
        zzz13 = source.ReadInt64();
        obj.generalCharacterTemplateId=zzz13;
      } else {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplate();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        // Besides tag 5, any tag above 16 is also kept here as extension data.
        source.AppendExtensionData(obj);
      }
    }
    if(obj==null) {
      obj=new RalreRen.commandnodetemplate();
      ProtoBuf.ProtoReader.NoteObject(obj,source);
    }
    return(RalreRen.commandnodetemplate)obj;
  }
  /// <summary>
  /// Relation row of six fields, all written unconditionally, including count and the flag when
  /// they are zero or false.
  /// </summary>
  private static void Write(RalreRen.commandnodetemplatearmyresourcetemplaterelation obj, ProtoBuf.ProtoWriter dest)
  {
    if(obj.GetType()!=typeof(RalreRen.commandnodetemplatearmyresourcetemplaterelation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.commandnodetemplatearmyresourcetemplaterelation),obj.GetType()); {
      Int64 tmp = default(Int64);
      tmp = obj.id;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp,dest);
        ;
      }
      Int64 tmp0 = default(Int64);
      tmp0 = obj.armyresourcecategoryid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,dest);
        ;
      }
      Int64 tmp1 = default(Int64);
      tmp1 = obj.commandnodetemplateid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,dest);
        ;
      }
      System.UInt32 tmp2 = default(System.UInt32);
      tmp2 = obj.count;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp2,dest);
        ;
      }
      System.Boolean tmp3 = default(System.Boolean);
      tmp3 = obj.hasVehicleData;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
        // The bool goes out as a varint of 0 or 1 under tag 5, one byte for the value.
        ProtoBuf.ProtoWriter.WriteBoolean(tmp3,dest);
        ;
      }
      System.UInt32 tmp4 = default(System.UInt32);
      tmp4 = obj.vehicleSpawnSlots;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp4,dest);
        ;
      }
      ;
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
  }
  /// <summary>
  /// Each tag keeps the CLR type its writer used: tags 1 to 3 are Int64, tags 4 and 6 are UInt32,
  /// and tag 5 is Boolean.
  /// </summary>
  private static RalreRen.commandnodetemplatearmyresourcetemplaterelation Read(RalreRen.commandnodetemplatearmyresourcetemplaterelation obj, ProtoBuf.ProtoReader source)
  {
    for(int num;(num=source.ReadFieldHeader())>0;) {
      if(num==1) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz = default(Int64);
        zzz = source.ReadInt64();
        obj.id=zzz;
      } else if(num==2) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz0 = default(Int64);
        zzz0 = source.ReadInt64();
        obj.armyresourcecategoryid=zzz0;
      } else if(num==3) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        Int64 zzz1 = default(Int64);
        zzz1 = source.ReadInt64();
        obj.commandnodetemplateid=zzz1;
      } else if(num==4) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz2 = default(System.UInt32);
        zzz2 = source.ReadUInt32();
        obj.count=zzz2;
      } else if(num==5) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.Boolean zzz3 = default(System.Boolean);
        // ReadBoolean takes the varint written by WriteBoolean.
        zzz3 = source.ReadBoolean();
        obj.hasVehicleData=zzz3;
      } else if(num==6) {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        System.UInt32 zzz4 = default(System.UInt32);
        zzz4 = source.ReadUInt32();
        // vehicleSpawnSlots is read regardless of hasVehicleData; the two tags are independent on
        // the wire.
        obj.vehicleSpawnSlots=zzz4;
      } else {
        if(obj==null) {
          obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
          ProtoBuf.ProtoReader.NoteObject(obj,source);
        }
        // Unknown tags on this relation are kept the same way as for the other types, so a later
        // Write can emit them again.
        source.AppendExtensionData(obj);
      }
    }
    if(obj==null) {
      obj=new RalreRen.commandnodetemplatearmyresourcetemplaterelation();
      ProtoBuf.ProtoReader.NoteObject(obj,source);
    }
    return(RalreRen.commandnodetemplatearmyresourcetemplaterelation)obj;
  }
  /// <summary>
  /// Four-field relation written in tag order 1 to 4, with each value emitted even when it is zero.
  /// </summary>
  private static void Write(RalreRen.commandnodetemplatecharactertemplaterelation obj, ProtoBuf.ProtoWriter dest)
  {
    if(obj.GetType()!=typeof(RalreRen.commandnodetemplatecharactertemplaterelation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.commandnodetemplatecharactertemplaterelation),obj.GetType()); {
      Int64 tmp = default(Int64);
      tmp = obj.id;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp,dest);
        ;
      }
      Int64 tmp0 = default(Int64);
      tmp0 = obj.commandnodetemplateid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,dest);
        ;
      }
      Int64 tmp1 = default(Int64);
      tmp1 = obj.charactertemplateid;
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,dest);
        ;
      }
      System.UInt32 tmp2 = default(System.UInt32);
      tmp2 = obj.spawnslots;
      {
        // spawnslots is unsigned, so it is written as a plain varint with no sign extension.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp2,dest);
        ;
      }
      ;
    }
    // Fields stored during an earlier read are written after tag 4, as in the other writers.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj,dest);
  }
}
