/*
 * Hand-written protobuf-net code for two messages: it reads a squad-member status response and
 * writes and reads a tutorial-completed request. Each reader loops over field headers until none
 * remain. It creates the message on first need and registers it with the reader through
 * NoteObject. Fields other than 1 are kept as extension data. The writer emits field 1 and then
 * that stored extension data.
 */
using System;
using System.Collections.Generic;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Built once when the type initializes; the response reader accepts only integers in this set
	/// as response codes.
	/// </summary>
	private static readonly HashSet<int> KnownResponseCodes = CreateKnownResponseCodes();

	private static HashSet<int> CreateKnownResponseCodes()
	{
		HashSet<int> values = new HashSet<int>();
		// Bounds are inclusive, giving 0–116, 121–126 and 150–268, so 117 or 130 are rejected.
		for (int i = 0; i <= 116; i++)
		{
			values.Add(i);
		}
		for (int i = 121; i <= 126; i++)
		{
			values.Add(i);
		}
		for (int i = 150; i <= 268; i++)
		{
			values.Add(i);
		}
		return values;
	}

	private static SetSquadMemberStatusResponse Read(SetSquadMemberStatusResponse message, ProtoReader reader)
	{
		ResponseCodes responseCodes = 0;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					SetSquadMemberStatusResponse setSquadMemberStatusResponse = new SetSquadMemberStatusResponse();
					ProtoReader.NoteObject(setSquadMemberStatusResponse, reader);
					message = setSquadMemberStatusResponse;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					SetSquadMemberStatusResponse setSquadMemberStatusResponse2 = new SetSquadMemberStatusResponse();
					ProtoReader.NoteObject(setSquadMemberStatusResponse2, reader);
					message = setSquadMemberStatusResponse2;
				}
				int value = reader.ReadInt32();
				// A value in a gap, such as 120, goes to ThrowEnumException instead of being cast.
				if (KnownResponseCodes.Contains(value))
				{
					responseCodes = (ResponseCodes)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(ResponseCodes), value);
				}
				message.response = responseCodes;
			}
		}
		// Input with no fields still returns a new registered instance, never null.
		if (message == null)
		{
			SetSquadMemberStatusResponse setSquadMemberStatusResponse3 = new SetSquadMemberStatusResponse();
			ProtoReader.NoteObject(setSquadMemberStatusResponse3, reader);
			message = setSquadMemberStatusResponse3;
		}
		return message;
	}

	private static void Write(SetTutorialCompletedRequest message, ProtoWriter writer)
	{
		// The type check is exact, so a subclass instance is rejected rather than written as the
		// base type.
		if (message.GetType() != typeof(SetTutorialCompletedRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetTutorialCompletedRequest), message.GetType());
		}
		int tutorial = message.tutorial;
		// Field 1 is always written as a varint, even when tutorial is 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tutorial, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static SetTutorialCompletedRequest Read(SetTutorialCompletedRequest message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					SetTutorialCompletedRequest setTutorialCompletedRequest = new SetTutorialCompletedRequest();
					ProtoReader.NoteObject(setTutorialCompletedRequest, reader);
					message = setTutorialCompletedRequest;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					SetTutorialCompletedRequest setTutorialCompletedRequest2 = new SetTutorialCompletedRequest();
					ProtoReader.NoteObject(setTutorialCompletedRequest2, reader);
					message = setTutorialCompletedRequest2;
				}
				int value = reader.ReadInt32();
				// If field 1 repeats, the last value read wins.
				message.tutorial = value;
			}
		}
		if (message == null)
		{
			SetTutorialCompletedRequest setTutorialCompletedRequest3 = new SetTutorialCompletedRequest();
			ProtoReader.NoteObject(setTutorialCompletedRequest3, reader);
			message = setTutorialCompletedRequest3;
		}
		return message;
	}
}
