/*
 * Converts protocol-buffer messages to and from two types as partial members of a TypeModel. Each
 * reader loops over field headers until ReadFieldHeader returns zero or less. It creates the
 * target object the first time it is needed and registers it with NoteObject before filling it.
 * Unrecognised field numbers are stored as extension data on the object, and the writer emits that
 * data again after its known fields, so unknown fields survive a read and write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{

	/// <summary>
	/// Fills obj when one is supplied, otherwise creates one, and returns that same instance, so a
	/// caller's object is merged into rather than replaced.
	/// </summary>
	private static RalreRen.GreenlightMissionResponse Read(RalreRen.GreenlightMissionResponse obj, ProtoBuf.ProtoReader reader)
	{
		RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 2)
			{
				if (obj == null)
				{
					RalreRen.GreenlightMissionResponse greenlightMissionResponse = new RalreRen.GreenlightMissionResponse();
					ProtoBuf.ProtoReader.NoteObject(greenlightMissionResponse, reader);
					obj = greenlightMissionResponse;
				}
				int num2 = reader.ReadInt32();
				// Only these three ranges are accepted as ResponseCodes: for example 120 lies
				// between 116 and 121 and goes to ThrowEnumException, while 121 is cast directly.
				if ((num2 >= 0 && num2 <= 116) || (num2 >= 121 && num2 <= 126) || (num2 >= 150 && num2 <= 268))
				{
					responseCode = (RalreRen.ResponseCodes)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
				}
				obj.response = responseCode;
			}
			else
			{
				if (obj == null)
				{
					RalreRen.GreenlightMissionResponse greenlightMissionResponse2 = new RalreRen.GreenlightMissionResponse();
					ProtoBuf.ProtoReader.NoteObject(greenlightMissionResponse2, reader);
					obj = greenlightMissionResponse2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields still yields a new, registered instance rather than null.
		if (obj == null)
		{
			RalreRen.GreenlightMissionResponse greenlightMissionResponse3 = new RalreRen.GreenlightMissionResponse();
			ProtoBuf.ProtoReader.NoteObject(greenlightMissionResponse3, reader);
			obj = greenlightMissionResponse3;
		}
		return obj;
	}

	private static void Write(RalreRen.HostingCenterInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// The type must match exactly; a derived instance is rejected instead of having only its
		// base fields written.
		if (obj.GetType() != typeof(RalreRen.HostingCenterInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.HostingCenterInfo), obj.GetType());
		}
		long num = obj.id;
		// id is written on every call, even when zero, as field 1 with varint encoding.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		string text = obj.pingServiceConnect;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.HostingCenterInfo Read(RalreRen.HostingCenterInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					RalreRen.HostingCenterInfo hostingCenterInfo = new RalreRen.HostingCenterInfo();
					ProtoBuf.ProtoReader.NoteObject(hostingCenterInfo, reader);
					obj = hostingCenterInfo;
				}
				long num2 = reader.ReadInt64();
				obj.id = num2;
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						RalreRen.HostingCenterInfo hostingCenterInfo2 = new RalreRen.HostingCenterInfo();
						ProtoBuf.ProtoReader.NoteObject(hostingCenterInfo2, reader);
						obj = hostingCenterInfo2;
					}
					string text = reader.ReadString();
					// Assignment is skipped for null, so a value already on a supplied obj is
					// kept.
					if (text != null)
					{
						obj.pingServiceConnect = text;
					}
				}
				else
				{
					if (obj == null)
					{
						RalreRen.HostingCenterInfo hostingCenterInfo3 = new RalreRen.HostingCenterInfo();
						ProtoBuf.ProtoReader.NoteObject(hostingCenterInfo3, reader);
						obj = hostingCenterInfo3;
					}
					reader.AppendExtensionData(obj);
				}
			}
		}
		if (obj == null)
		{
			RalreRen.HostingCenterInfo hostingCenterInfo4 = new RalreRen.HostingCenterInfo();
			ProtoBuf.ProtoReader.NoteObject(hostingCenterInfo4, reader);
			obj = hostingCenterInfo4;
		}
		return obj;
	}
}
