/*
 * Reads ModifySquadResponse messages, and reads and writes MonitorLoadRequest messages, in
 * protobuf format. Each Read loops over field headers until ReadFieldHeader returns zero or less.
 * It creates the target object the first time it is needed and registers it with NoteObject. It
 * stores field 1 and passes every other field to the object's extension data. Write emits field 1
 * and then appends the saved extension data, so unknown fields written back out keep their values.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static RalreRen.ModifySquadResponse Read(RalreRen.ModifySquadResponse obj, ProtoBuf.ProtoReader source)
    {
        RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
		    if (fieldNumber != 1)
		    {
                if (obj == null)
                {
                    RalreRen.ModifySquadResponse local = new RalreRen.ModifySquadResponse();
                    ProtoBuf.ProtoReader.NoteObject(local, source);
                    obj = local;
                }
                // Any field other than 1 is kept as extension data instead of being skipped.
                source.AppendExtensionData(obj);
		    }
		    else
		    {
		      if (obj == null)
		      {
		        RalreRen.ModifySquadResponse local = new RalreRen.ModifySquadResponse();
		        ProtoBuf.ProtoReader.NoteObject(local, source);
		        obj = local;
		      }
		      int value = source.ReadInt32();
		      // Only values in 0–116, 121–126 or 150–268 are cast to ResponseCodes. For example,
		      // 118 falls in no range and goes to ThrowEnumException, while 121 is accepted.
		      if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
		      {
		        responseCode = (RalreRen.ResponseCodes)value;
		      }
		      else
		      {
		        source.ThrowEnumException(typeof (RalreRen.ResponseCodes), value);
		      }
		      obj.response = responseCode;
		    }
        }
        // A message with no fields still returns a new, noted instance instead of null.
        if (obj == null)
        {
          RalreRen.ModifySquadResponse local = new RalreRen.ModifySquadResponse();
          ProtoBuf.ProtoReader.NoteObject(local, source);
          obj = local;
        }
        return obj;
    }

    private static void Write(RalreRen.MonitorLoadRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // A runtime type derived from MonitorLoadRequest is rejected rather than written as the
        // base type.
        if (obj.GetType() != typeof (RalreRen.MonitorLoadRequest))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.MonitorLoadRequest), obj.GetType());
        int requestType = obj.requestType;
        // Field 1 is always written as a varint, even when requestType is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(requestType, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    private static RalreRen.MonitorLoadRequest Read(RalreRen.MonitorLoadRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
		  if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    RalreRen.MonitorLoadRequest local = new RalreRen.MonitorLoadRequest();
                    ProtoBuf.ProtoReader.NoteObject(local, source);
                    obj = local;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    RalreRen.MonitorLoadRequest local = new RalreRen.MonitorLoadRequest();
                    ProtoBuf.ProtoReader.NoteObject(local, source);
                    obj = local;
                }
                // Unlike the response code, requestType is stored with no range check.
                int requestType = source.ReadInt32();
                obj.requestType = requestType;
            }
        }
        // An empty stream still produces a fresh request object.
        if (obj == null)
        {
          RalreRen.MonitorLoadRequest local = new RalreRen.MonitorLoadRequest();
          ProtoBuf.ProtoReader.NoteObject(local, source);
          obj = local;
        }
        return obj;
    }
}
