/*
 * Reads one protobuf-net message from a ProtoReader into an AddCharacterStatisticsRequest, either
 * filling the instance passed in or creating one. A loop reads field headers and sends each field
 * number to its own member. Field numbers 1 to 5 fill known members, and any other number is kept
 * as extension data. The object is created only when first needed, and it is always returned, even
 * when the message is empty.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// When obj is not null, fields read from the stream overwrite its matching members and members
	/// absent from the stream keep their values, so this merges into the instance.
	/// </summary>
	private static global::RalreRen.AddCharacterStatisticsRequest Read(global::RalreRen.AddCharacterStatisticsRequest obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 when the message ends, which stops the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			long num2;
			int num3;
			// Dispatch by field number: 1 goes to characterId (int64), 2 to addCharacterXP
			// (int32), 3 to ribbonTemplateId (int64), 4 to addRibbonValue (int32) and 5 to
			// addCharacterScoreValue (int32).
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (obj == null)
								{
									global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest = new global::RalreRen.AddCharacterStatisticsRequest();
									// The new object is registered with the reader before any of
									// its fields are read.
									ProtoReader.NoteObject(addCharacterStatisticsRequest, reader);
									obj = addCharacterStatisticsRequest;
								}
								// Unknown field numbers, such as 7, are stored on obj rather than
								// skipped, so they are not lost.
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest2 = new global::RalreRen.AddCharacterStatisticsRequest();
									ProtoReader.NoteObject(addCharacterStatisticsRequest2, reader);
									obj = addCharacterStatisticsRequest2;
								}
								num3 = reader.ReadInt32();
								obj.addCharacterScoreValue = num3;
							}
						}
						else
						{
							if (obj == null)
							{
								global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest3 = new global::RalreRen.AddCharacterStatisticsRequest();
								ProtoReader.NoteObject(addCharacterStatisticsRequest3, reader);
								obj = addCharacterStatisticsRequest3;
							}
							num3 = reader.ReadInt32();
							obj.addRibbonValue = num3;
						}
					}
					else
					{
						if (obj == null)
						{
							global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest4 = new global::RalreRen.AddCharacterStatisticsRequest();
							ProtoReader.NoteObject(addCharacterStatisticsRequest4, reader);
							obj = addCharacterStatisticsRequest4;
						}
						num2 = reader.ReadInt64();
						obj.ribbonTemplateId = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest5 = new global::RalreRen.AddCharacterStatisticsRequest();
						ProtoReader.NoteObject(addCharacterStatisticsRequest5, reader);
						obj = addCharacterStatisticsRequest5;
					}
					num3 = reader.ReadInt32();
					obj.addCharacterXP = num3;
				}
			}
			else
			{
				if (obj == null)
				{
					global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest6 = new global::RalreRen.AddCharacterStatisticsRequest();
					ProtoReader.NoteObject(addCharacterStatisticsRequest6, reader);
					obj = addCharacterStatisticsRequest6;
				}
				num2 = reader.ReadInt64();
				obj.characterId = num2;
			}
		}
		// An empty stream never enters the loop, so this still returns a new default instance
		// rather than null.
		if (obj == null)
		{
			global::RalreRen.AddCharacterStatisticsRequest addCharacterStatisticsRequest7 = new global::RalreRen.AddCharacterStatisticsRequest();
			ProtoReader.NoteObject(addCharacterStatisticsRequest7, reader);
			obj = addCharacterStatisticsRequest7;
		}
		return obj;
	}
}
