/*
 * Deserializes an AddCharacterStatisticsResponse from a protobuf stream by reading field headers
 * until none remain. Each recognised field number is stored in one member, and any other field is
 * appended to the object as extension data. The object is created on the first field read, or at
 * the end if the stream holds no fields, and is registered with the reader through NoteObject.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel	// generated
{
	/// <summary>
	/// When r is non-null, the decoded fields overwrite or merge into that existing instance
	/// instead of a new one.
	/// </summary>
	static RalreRen.AddCharacterStatisticsResponse Read(RalreRen.AddCharacterStatisticsResponse r, ProtoBuf.ProtoReader source)
	{
		RalreRen.ResponseCodes val5 = (RalreRen.ResponseCodes)0;
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (r == null)
				{
					RalreRen.AddCharacterStatisticsResponse rh = new RalreRen.AddCharacterStatisticsResponse();
					ProtoBuf.ProtoReader.NoteObject(rh, source);
					r = rh;
				}
				int num2 = source.ReadInt32();
				// A value that IsKnownResponseCode rejects makes the reader throw, so response
				// never holds an unlisted code.
				if (IsKnownResponseCode(num2))
				{
					val5 = (RalreRen.ResponseCodes)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
				}
				r.response = val5;
				continue;
			}
			if (num == 2)
			{
				if (r == null)
				{
					RalreRen.AddCharacterStatisticsResponse r2 = new RalreRen.AddCharacterStatisticsResponse();
					ProtoBuf.ProtoReader.NoteObject(r2, source);
					r = r2;
				}
				long num3 = source.ReadInt64();
				r.characterId = num3;
				continue;
			}
			if (num == 3)
			{
				if (r == null)
				{
					RalreRen.AddCharacterStatisticsResponse r3 = new RalreRen.AddCharacterStatisticsResponse();
					ProtoBuf.ProtoReader.NoteObject(r3, source);
					r = r3;
				}
				int num2 = source.ReadInt32();
				r.characterXP = num2;
				continue;
			}
			if (num == 5)
			{
				if (r == null)
				{
					RalreRen.AddCharacterStatisticsResponse r4 = new RalreRen.AddCharacterStatisticsResponse();
					ProtoBuf.ProtoReader.NoteObject(r4, source);
					r = r4;
				}
				long num3 = source.ReadInt64();
				r.ribbonTemplateId = num3;
				continue;
			}
			if (num == 6)
			{
				if (r == null)
				{
					RalreRen.AddCharacterStatisticsResponse r5 = new RalreRen.AddCharacterStatisticsResponse();
					ProtoBuf.ProtoReader.NoteObject(r5, source);
					r = r5;
				}
				int num2 = source.ReadInt32();
				r.ribbonValue = num2;
				continue;
			}
			if (num == 7)
			{
				if (r == null)
				{
					RalreRen.AddCharacterStatisticsResponse r6 = new RalreRen.AddCharacterStatisticsResponse();
					ProtoBuf.ProtoReader.NoteObject(r6, source);
					r = r6;
				}
				int num2 = source.ReadInt32();
				r.ribbonLevel = num2;
				continue;
			}
			if (r == null)
			{
				RalreRen.AddCharacterStatisticsResponse r7 = new RalreRen.AddCharacterStatisticsResponse();
				ProtoBuf.ProtoReader.NoteObject(r7, source);
				r = r7;
			}
			// Unmatched field numbers, including 4, are kept as extension data instead of being
			// discarded.
			source.AppendExtensionData(r);
		}
		// An empty message still yields a new instance, so a null r is never returned.
		if (r == null)
		{
			RalreRen.AddCharacterStatisticsResponse r8 = new RalreRen.AddCharacterStatisticsResponse();
			ProtoBuf.ProtoReader.NoteObject(r8, source);
			r = r8;
		}
		return r;
	}

}
