/*
 * Protobuf-net read and write routines for a set of debug, defence and mission message types, kept
 * as static members of the MySerializer type model. Each Write first rejects subclasses. It then
 * emits the fields in ascending field-number order and finally re-emits any unknown fields held in
 * the object's extension data. Each Read loops over field headers until the reader reports zero,
 * creating its target lazily and registering it with NoteObject, and sends unrecognized field
 * numbers into extension data. Read always returns an object, even for an empty message, so
 * callers never get null back.
 */
using System;
using System.Collections.Generic;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// When a is non-null the incoming fields are merged into that instance, and each scalar field
	/// read replaces the value already there.
	/// </summary>
	private static DebugStartBattlesRequest Read(DebugStartBattlesRequest a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Each case creates the object before its first assignment, so a message whose
				// first field is any number still gets an instance. NoteObject registers that
				// instance with the reader so reference tracking can resolve it.
				if (a == null)
				{
					DebugStartBattlesRequest debugStartBattlesRequest = new DebugStartBattlesRequest();
					ProtoReader.NoteObject(debugStartBattlesRequest, b);
					a = debugStartBattlesRequest;
				}
				string text = b.ReadString();
				// A null string leaves the existing code untouched instead of clearing it.
				if (text != null)
				{
					a.code = text;
				}
				break;
			}
			case 2:
			{
				if (a == null)
				{
					DebugStartBattlesRequest debugStartBattlesRequest2 = new DebugStartBattlesRequest();
					ProtoReader.NoteObject(debugStartBattlesRequest2, b);
					a = debugStartBattlesRequest2;
				}
				List<long> list = a.battlefieldIds;
				if (list == null)
				{
					list = new List<long>();
				}
				// Field 2 may arrive in two encodings. In unpacked form each value carries its own
				// Variant header (tag 16 = 2<<3|0). The do-while reads the first value, then
				// TryReadFieldHeader consumes further headers only while they are still field 2.
				// In packed form a single length-delimited header (tag 18 = 2<<3|2) precedes
				// back-to-back varints.
				if (b.WireType != WireType.String)
				{
					int fieldNumber = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt64());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// StartSubItem confines the reader to the block's declared length. HasSubValue
					// turns false at its end, and EndSubItem must follow so the outer message
					// resumes at the right position; skipping it would misread every later field.
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt64());
					}
					ProtoReader.EndSubItem(subItemToken, b);
				}
				break;
			}
			default:
				if (a == null)
				{
					DebugStartBattlesRequest debugStartBattlesRequest3 = new DebugStartBattlesRequest();
					ProtoReader.NoteObject(debugStartBattlesRequest3, b);
					a = debugStartBattlesRequest3;
				}
				// Unknown fields are kept rather than dropped, so a matching Write can pass them
				// on unchanged through AppendExtensionData.
				b.AppendExtensionData(a);
				break;
			}
		}
		// A zero-length message never enters the loop, so this fallback supplies an empty
		// instance.
		if (a == null)
		{
			DebugStartBattlesRequest debugStartBattlesRequest4 = new DebugStartBattlesRequest();
			ProtoReader.NoteObject(debugStartBattlesRequest4, b);
			a = debugStartBattlesRequest4;
		}
		return a;
	}

	private static void Write(DebugStartBattlesResponse a, ProtoWriter b)
	{
		// Only the exact type is accepted; a subclass instance throws rather than being written
		// with its extra members silently lost.
		if (a.GetType() != typeof(DebugStartBattlesResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DebugStartBattlesResponse), a.GetType());
		}
		// success is written even when false, so the header for field 1 (tag 8) is always present
		// in the output.
		bool success = a.success;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteBoolean(success, b);
		// Extension data goes last, after the known fields.
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static DebugStartBattlesResponse Read(DebugStartBattlesResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					DebugStartBattlesResponse debugStartBattlesResponse = new DebugStartBattlesResponse();
					ProtoReader.NoteObject(debugStartBattlesResponse, b);
					a = debugStartBattlesResponse;
				}
				bool success = b.ReadBoolean();
				a.success = success;
				break;
			}
			default:
				if (a == null)
				{
					DebugStartBattlesResponse debugStartBattlesResponse2 = new DebugStartBattlesResponse();
					ProtoReader.NoteObject(debugStartBattlesResponse2, b);
					a = debugStartBattlesResponse2;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			DebugStartBattlesResponse debugStartBattlesResponse3 = new DebugStartBattlesResponse();
			ProtoReader.NoteObject(debugStartBattlesResponse3, b);
			a = debugStartBattlesResponse3;
		}
		return a;
	}

	/// <summary>
	/// id is always written as a varint; code is written only when non-null, so a null code
	/// produces no field 2 at all.
	/// </summary>
	private static void Write(DebugTestStart a, ProtoWriter b)
	{
		if (a.GetType() != typeof(DebugTestStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DebugTestStart), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		string code = a.code;
		if (code != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(code, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static DebugTestStart Read(DebugTestStart a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					DebugTestStart debugTestStart = new DebugTestStart();
					ProtoReader.NoteObject(debugTestStart, b);
					a = debugTestStart;
				}
				// Reading into a non-null a overwrites only the fields present in the stream;
				// absent fields keep their prior values.
				long id = b.ReadInt64();
				a.id = id;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					DebugTestStart debugTestStart2 = new DebugTestStart();
					ProtoReader.NoteObject(debugTestStart2, b);
					a = debugTestStart2;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.code = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					DebugTestStart debugTestStart3 = new DebugTestStart();
					ProtoReader.NoteObject(debugTestStart3, b);
					a = debugTestStart3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			DebugTestStart debugTestStart4 = new DebugTestStart();
			ProtoReader.NoteObject(debugTestStart4, b);
			a = debugTestStart4;
		}
		return a;
	}

	/// <summary>
	/// The single id field is always written, so even a zero id costs two bytes: tag 8 and varint
	/// 0.
	/// </summary>
	private static void Write(DebugTestStartResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(DebugTestStartResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DebugTestStartResponse), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static DebugTestStartResponse Read(DebugTestStartResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					DebugTestStartResponse debugTestStartResponse = new DebugTestStartResponse();
					ProtoReader.NoteObject(debugTestStartResponse, b);
					a = debugTestStartResponse;
				}
				// A repeated field 1 in the stream simply overwrites id, leaving the last
				// occurrence in place.
				long id = b.ReadInt64();
				a.id = id;
				break;
			}
			default:
				if (a == null)
				{
					DebugTestStartResponse debugTestStartResponse2 = new DebugTestStartResponse();
					ProtoReader.NoteObject(debugTestStartResponse2, b);
					a = debugTestStartResponse2;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			DebugTestStartResponse debugTestStartResponse3 = new DebugTestStartResponse();
			ProtoReader.NoteObject(debugTestStartResponse3, b);
			a = debugTestStartResponse3;
		}
		return a;
	}

	/// <summary>
	/// Same wire layout as DebugTestStart: varint id in field 1, optional string code in field 2.
	/// </summary>
	private static void Write(DebugTestSubscribe a, ProtoWriter b)
	{
		if (a.GetType() != typeof(DebugTestSubscribe))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DebugTestSubscribe), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		string code = a.code;
		if (code != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(code, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static DebugTestSubscribe Read(DebugTestSubscribe a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					DebugTestSubscribe debugTestSubscribe = new DebugTestSubscribe();
					ProtoReader.NoteObject(debugTestSubscribe, b);
					a = debugTestSubscribe;
				}
				long id = b.ReadInt64();
				a.id = id;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					DebugTestSubscribe debugTestSubscribe2 = new DebugTestSubscribe();
					ProtoReader.NoteObject(debugTestSubscribe2, b);
					a = debugTestSubscribe2;
				}
				// As in the other readers, a null result keeps the previous code.
				string text = b.ReadString();
				if (text != null)
				{
					a.code = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					DebugTestSubscribe debugTestSubscribe3 = new DebugTestSubscribe();
					ProtoReader.NoteObject(debugTestSubscribe3, b);
					a = debugTestSubscribe3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			DebugTestSubscribe debugTestSubscribe4 = new DebugTestSubscribe();
			ProtoReader.NoteObject(debugTestSubscribe4, b);
			a = debugTestSubscribe4;
		}
		return a;
	}

	/// <summary>
	/// Writes only id as field 1, followed by any preserved unknown fields.
	/// </summary>
	private static void Write(DebugTestSubscribeResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(DebugTestSubscribeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DebugTestSubscribeResponse), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static DebugTestSubscribeResponse Read(DebugTestSubscribeResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					DebugTestSubscribeResponse debugTestSubscribeResponse = new DebugTestSubscribeResponse();
					ProtoReader.NoteObject(debugTestSubscribeResponse, b);
					a = debugTestSubscribeResponse;
				}
				// ReadInt64 decodes the varint to a 64-bit value; negative ids take ten bytes on
				// the wire.
				long id = b.ReadInt64();
				a.id = id;
				break;
			}
			default:
				if (a == null)
				{
					DebugTestSubscribeResponse debugTestSubscribeResponse2 = new DebugTestSubscribeResponse();
					ProtoReader.NoteObject(debugTestSubscribeResponse2, b);
					a = debugTestSubscribeResponse2;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			DebugTestSubscribeResponse debugTestSubscribeResponse3 = new DebugTestSubscribeResponse();
			ProtoReader.NoteObject(debugTestSubscribeResponse3, b);
			a = debugTestSubscribeResponse3;
		}
		return a;
	}

	/// <summary>
	/// Field numbers here are 1, 2, 3 and 10, so a reader treats anything numbered 4 to 9 as
	/// unknown and keeps it as extension data.
	/// </summary>
	private static void Write(defencestructure a, ProtoWriter b)
	{
		if (a.GetType() != typeof(defencestructure))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(defencestructure), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		// defencesetup is written unconditionally like id, so both varint fields appear in every
		// encoded message.
		long defencesetup = a.defencesetup;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(defencesetup, b);
		string structure = a.structure;
		if (structure != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(structure, b);
		}
		string transformation = a.transformation;
		if (transformation != null)
		{
			// The header for field 10 with wire type String is tag 82 (10<<3|2), still a single
			// byte because it is below 128.
			ProtoWriter.WriteFieldHeader(10, WireType.String, b);
			ProtoWriter.WriteString(transformation, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static defencestructure Read(defencestructure a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					defencestructure defencestructure = new defencestructure();
					ProtoReader.NoteObject(defencestructure, b);
					a = defencestructure;
				}
				long id = b.ReadInt64();
				a.id = id;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					defencestructure defencestructure2 = new defencestructure();
					ProtoReader.NoteObject(defencestructure2, b);
					a = defencestructure2;
				}
				long defencesetup = b.ReadInt64();
				a.defencesetup = defencesetup;
				break;
			}
			case 3:
			{
				if (a == null)
				{
					defencestructure defencestructure3 = new defencestructure();
					ProtoReader.NoteObject(defencestructure3, b);
					a = defencestructure3;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.structure = text;
				}
				break;
			}
			// Field 10 is matched explicitly; without this case the transformation string would
			// land in extension data instead.
			case 10:
			{
				if (a == null)
				{
					defencestructure defencestructure4 = new defencestructure();
					ProtoReader.NoteObject(defencestructure4, b);
					a = defencestructure4;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.transformation = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					defencestructure defencestructure5 = new defencestructure();
					ProtoReader.NoteObject(defencestructure5, b);
					a = defencestructure5;
				}
				// Extension data may accumulate several unknown fields across loop passes, each
				// appended in stream order.
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			defencestructure defencestructure6 = new defencestructure();
			ProtoReader.NoteObject(defencestructure6, b);
			a = defencestructure6;
		}
		return a;
	}

	/// <summary>
	/// delete_mission carries only missionid, always written as field 1.
	/// </summary>
	private static void Write(delete_mission a, ProtoWriter b)
	{
		if (a.GetType() != typeof(delete_mission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(delete_mission), a.GetType());
		}
		long missionid = a.missionid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(missionid, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static delete_mission Read(delete_mission a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					delete_mission delete_mission = new delete_mission();
					ProtoReader.NoteObject(delete_mission, b);
					a = delete_mission;
				}
				// A missing field 1 leaves missionid at whatever the new or passed-in instance
				// already held.
				long missionid = b.ReadInt64();
				a.missionid = missionid;
				break;
			}
			default:
				if (a == null)
				{
					delete_mission delete_mission2 = new delete_mission();
					ProtoReader.NoteObject(delete_mission2, b);
					a = delete_mission2;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		// The empty-message fallback matches the other readers, so Read never returns null here
		// either.
		if (a == null)
		{
			delete_mission delete_mission3 = new delete_mission();
			ProtoReader.NoteObject(delete_mission3, b);
			a = delete_mission3;
		}
		return a;
	}
}
