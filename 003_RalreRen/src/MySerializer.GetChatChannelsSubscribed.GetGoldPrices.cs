public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0. Field 1 is read as an Int32 into dummy, and any
  /// other field number is kept on the object as extension data instead of being dropped. The
  /// object is only created, and registered with NoteObject, once there is something to store in
  /// it.
  /// </summary>
  private static RalreRen.GetChatChannelsSubscribedRequest Read(RalreRen.GetChatChannelsSubscribedRequest obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (obj == null) 
          {
            RalreRen.GetChatChannelsSubscribedRequest created = new RalreRen.GetChatChannelsSubscribedRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
        reader.AppendExtensionData(obj);
      } else {
        if (obj == null) 
          {
            RalreRen.GetChatChannelsSubscribedRequest created = new RalreRen.GetChatChannelsSubscribedRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
        // Each field 1 overwrites the previous value, so if field 1 appears twice, first with 3
        // and then with 7, dummy ends as 7.
        int value = reader.ReadInt32();
        obj.dummy = value;
      }
    }
    // Empty input, where the first header read is 0, still returns a fresh registered instance, so
    // this method never returns null.
    if (obj == null) 
      {
        RalreRen.GetChatChannelsSubscribedRequest created = new RalreRen.GetChatChannelsSubscribedRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    return obj;
  }

  /// <summary>
  /// Rejects subclasses, then writes each channel as field 1 with the String wire type, which is
  /// length-delimited, by using the ChatChannelSubscribed overload of Write. A null list writes no
  /// field 1 at all. Extension data is appended after the known fields.
  /// </summary>
  private static void Write(RalreRen.GetChatChannelsSubscribedResponse obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(RalreRen.GetChatChannelsSubscribedResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetChatChannelsSubscribedResponse), obj.GetType());
    }
    System.Collections.Generic.List<RalreRen.ChatChannelSubscribed> channels = obj.channelsSubscribed;
    if (channels != null)
    {
      System.Collections.Generic.List<RalreRen.ChatChannelSubscribed> list = channels;
      foreach (RalreRen.ChatChannelSubscribed item in list) 
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem have to bracket the nested Write so the writer can produce
          // the length prefix of the sub-message.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static RalreRen.GetChatChannelsSubscribedResponse Read(RalreRen.GetChatChannelsSubscribedResponse obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (obj == null) 
          {
            RalreRen.GetChatChannelsSubscribedResponse created = new RalreRen.GetChatChannelsSubscribedResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
        reader.AppendExtensionData(obj);
      } else {
        if (obj == null) 
          {
            RalreRen.GetChatChannelsSubscribedResponse created = new RalreRen.GetChatChannelsSubscribedResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
        System.Collections.Generic.List<RalreRen.ChatChannelSubscribed> channels = obj.channelsSubscribed;
        if (channels == null) {
          channels = new System.Collections.Generic.List<RalreRen.ChatChannelSubscribed>();
        }
        // The do-while reads consecutive field-1 entries in one pass. TryReadFieldHeader only
        // consumes the next header when it matches fieldNumber; any other header is left for the
        // outer while loop.
        int fieldNumber = reader.FieldNumber;
        do {
          System.Collections.Generic.List<RalreRen.ChatChannelSubscribed> list = channels;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes the nested Read create and register its own ChatChannelSubscribed
          // instance.
          RalreRen.ChatChannelSubscribed item = Read((RalreRen.ChatChannelSubscribed)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      }
    }
    if (obj == null) 
      {
        RalreRen.GetChatChannelsSubscribedResponse created = new RalreRen.GetChatChannelsSubscribedResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    return obj;
  }

  /// <summary>
  /// This type has no known fields, so after the subtype check only extension data is written.
  /// </summary>
  private static void Write(RalreRen.GetGoldPricesRequest obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(RalreRen.GetGoldPricesRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetGoldPricesRequest), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Every field header is treated as unknown and stored as extension data. Empty input still
  /// yields a new instance.
  /// </summary>
  private static RalreRen.GetGoldPricesRequest Read(RalreRen.GetGoldPricesRequest obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) 
        {
          RalreRen.GetGoldPricesRequest created = new RalreRen.GetGoldPricesRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
      reader.AppendExtensionData(obj);
    }
    if (obj == null) 
      {
        RalreRen.GetGoldPricesRequest created = new RalreRen.GetGoldPricesRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
    return obj;
  }
}
