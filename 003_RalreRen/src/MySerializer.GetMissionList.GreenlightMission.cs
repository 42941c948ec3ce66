/*
 * Writes and reads three RalreRen message types in protobuf wire format, as static Write and Read
 * overloads on MySerializer. Each Write rejects derived instances, emits its fields with their
 * field numbers, then appends any retained unknown data. Each Read loops over field headers until
 * the reader reports none, creating the object only when first needed and registering it with the
 * reader. The response's entries go through the MissionListEntry overloads of Write and Read, each
 * entry wrapped in a length-delimited sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class MySerializer : TypeModel
{
  private static void Write(global::RalreRen.GetMissionListRequest obj, ProtoWriter writer)
  {
    // Only the exact type is accepted; a derived instance could carry fields this routine does not
    // write, so ThrowUnexpectedSubtype throws instead.
    if ((object) obj.GetType() != (object) typeof (global::RalreRen.GetMissionListRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.GetMissionListRequest), obj.GetType());
    // characterId is written unconditionally as field 1, so even a zero value appears in the
    // output.
    long num = obj.characterId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::RalreRen.GetMissionListRequest Read(global::RalreRen.GetMissionListRequest obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        // A caller may pass an existing object to merge into; otherwise one is created when the
        // first field arrives, and NoteObject records it with the reader.
        if (obj == null)
        {
          global::RalreRen.GetMissionListRequest missionListRequest = new global::RalreRen.GetMissionListRequest();
          ProtoReader.NoteObject((object) missionListRequest, reader);
          obj = missionListRequest;
        }
        long num = reader.ReadInt64();
        obj.characterId = num;
      }
      else
      {
        // Any other field number is kept as extension data on the object rather than dropped, so a
        // later Write emits it again.
        if (obj == null)
        {
          global::RalreRen.GetMissionListRequest missionListRequest = new global::RalreRen.GetMissionListRequest();
          ProtoReader.NoteObject((object) missionListRequest, reader);
          obj = missionListRequest;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // Input with no fields still yields a default instance, never null.
    if (obj == null)
    {
      global::RalreRen.GetMissionListRequest missionListRequest = new global::RalreRen.GetMissionListRequest();
      ProtoReader.NoteObject((object) missionListRequest, reader);
      obj = missionListRequest;
    }
    return obj;
  }

  private static void Write(global::RalreRen.GetMissionListResponse obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (global::RalreRen.GetMissionListResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.GetMissionListResponse), obj.GetType());
    // A null or empty list writes nothing for field 1.
    List<global::RalreRen.MissionListEntry> entries = obj.entries;
    if (entries != null)
    {
      using (List<global::RalreRen.MissionListEntry>.Enumerator enumerator = entries.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          global::RalreRen.MissionListEntry current = enumerator.Current;
          // Each entry is its own field 1 record; WireType.String means length-delimited, and
          // StartSubItem/EndSubItem bracket the nested write so the length prefix can be set.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          global::MySerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::RalreRen.GetMissionListResponse Read(global::RalreRen.GetMissionListResponse obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          global::RalreRen.GetMissionListResponse missionListResponse = new global::RalreRen.GetMissionListResponse();
          ProtoReader.NoteObject((object) missionListResponse, reader);
          obj = missionListResponse;
        }
        List<global::RalreRen.MissionListEntry> missionListEntryList = obj.entries;
        if (missionListEntryList == null)
          missionListEntryList = new List<global::RalreRen.MissionListEntry>();
        // The field number is kept so TryReadFieldHeader can consume consecutive field 1 records
        // in this one loop; a header with another number is left for the outer loop. For example,
        // three entries in a row give three Add calls here.
        int fieldNumber = reader.FieldNumber;
        do
        {
          List<global::RalreRen.MissionListEntry> list = missionListEntryList;
          // The sub-item bounds the nested Read to one entry's bytes, and passing null makes that
          // Read create the entry.
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          global::RalreRen.MissionListEntry missionListEntry = global::MySerializer.Read((global::RalreRen.MissionListEntry) null, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          list.Add(missionListEntry);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (obj == null)
        {
          global::RalreRen.GetMissionListResponse missionListResponse = new global::RalreRen.GetMissionListResponse();
          ProtoReader.NoteObject((object) missionListResponse, reader);
          obj = missionListResponse;
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      global::RalreRen.GetMissionListResponse missionListResponse = new global::RalreRen.GetMissionListResponse();
      ProtoReader.NoteObject((object) missionListResponse, reader);
      obj = missionListResponse;
    }
    return obj;
  }

  private static void Write(global::RalreRen.GreenlightMissionRequest obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (global::RalreRen.GreenlightMissionRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.GreenlightMissionRequest), obj.GetType());
    int num = obj.greenlight;
    // greenlight is written unconditionally as field 3, a varint.
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::RalreRen.GreenlightMissionRequest Read(global::RalreRen.GreenlightMissionRequest obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Only field 3 is recognised, so fields 1 or 2 in the input land in extension data.
      if (field == 3)
      {
        if (obj == null)
        {
          global::RalreRen.GreenlightMissionRequest greenlightMissionRequest = new global::RalreRen.GreenlightMissionRequest();
          ProtoReader.NoteObject((object) greenlightMissionRequest, reader);
          obj = greenlightMissionRequest;
        }
        int num = reader.ReadInt32();
        obj.greenlight = num;
      }
      else
      {
        if (obj == null)
        {
          global::RalreRen.GreenlightMissionRequest greenlightMissionRequest = new global::RalreRen.GreenlightMissionRequest();
          ProtoReader.NoteObject((object) greenlightMissionRequest, reader);
          obj = greenlightMissionRequest;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // An empty message still returns a new default instance, with greenlight left at its initial
    // value.
    if (obj == null)
    {
      global::RalreRen.GreenlightMissionRequest greenlightMissionRequest = new global::RalreRen.GreenlightMissionRequest();
      ProtoReader.NoteObject((object) greenlightMissionRequest, reader);
      obj = greenlightMissionRequest;
    }
    return obj;
  }
}
