/*
 * Reads and writes two protobuf messages: a chat channel add response, and an assault team
 * statistics request. Each Read loops over field headers until ReadFieldHeader returns zero or
 * less. It creates the instance only when it is first needed and registers it with NoteObject
 * before storing any field, and it keeps unknown fields as extension data. Write emits fields 1
 * and 2, the same numbers the matching Read expects.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	private static RalreRen.add_chatchannel_response Read(RalreRen.add_chatchannel_response instance, ProtoBuf.ProtoReader reader)
	{
		// Starts at 0 and is set only from a code that passed the range check.
		RalreRen.ResponseCodes response = 0;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						RalreRen.add_chatchannel_response created = new RalreRen.add_chatchannel_response();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int code = reader.ReadInt32();
					// Only 0–116, 121–126 and 150–268 are accepted. A code such as 118 or 140
					// falls in a gap and goes to ThrowEnumException instead of being cast.
					if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
					{
						response = (RalreRen.ResponseCodes)code;
					}
					else
					{
						reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), code);
					}
					instance.response = response;
					continue;
				default:
					if (instance == null)
					{
						RalreRen.add_chatchannel_response created = new RalreRen.add_chatchannel_response();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		}
		// A message with no fields still returns a new, registered instance rather than null.
		if (instance == null)
		{
			RalreRen.add_chatchannel_response created = new RalreRen.add_chatchannel_response();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	
	private static void Write(RalreRen.AddAssaultTeamStatisticsRequest instance, ProtoBuf.ProtoWriter writer)
	{
		var serType = instance.GetType();
		// Only the exact type is accepted, because this writer knows only these two fields, so a
		// subclass goes to ThrowUnexpectedSubtype.
		if(serType != typeof(RalreRen.AddAssaultTeamStatisticsRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddAssaultTeamStatisticsRequest), serType);
		}
		long commandNodeDefinitionId = instance.commandNodeDefinitionId;
		// Both fields are written even when they are zero, each as a varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(commandNodeDefinitionId, writer);
		int addCombatXP = instance.addCombatXP;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(addCombatXP, writer);
		// Unknown fields kept by an earlier Read are written back after the known ones.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static RalreRen.AddAssaultTeamStatisticsRequest Read(RalreRen.AddAssaultTeamStatisticsRequest instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// A caller-supplied instance is updated in place, not replaced.
					if (instance == null)
					{
						RalreRen.AddAssaultTeamStatisticsRequest created = new RalreRen.AddAssaultTeamStatisticsRequest();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long commandNodeDefinitionId = reader.ReadInt64();
					instance.commandNodeDefinitionId = commandNodeDefinitionId;
					continue;
				case 2:
					if (instance == null)
					{
						RalreRen.AddAssaultTeamStatisticsRequest created = new RalreRen.AddAssaultTeamStatisticsRequest();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int addCombatXP = reader.ReadInt32();
					instance.addCombatXP = addCombatXP;
					continue;
				default:
					if (instance == null)
					{
						RalreRen.AddAssaultTeamStatisticsRequest created = new RalreRen.AddAssaultTeamStatisticsRequest();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Fields other than 1 and 2 are kept so that Write can send them again.
					reader.AppendExtensionData(instance);
					continue;
			}
		}
		if (instance == null)
		{
			RalreRen.AddAssaultTeamStatisticsRequest created = new RalreRen.AddAssaultTeamStatisticsRequest();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
}
