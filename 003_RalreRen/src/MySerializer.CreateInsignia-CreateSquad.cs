public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes each part as a length-prefixed sub-message in field 1, then each pricing id as its
	/// own field 2 varint, then any extension data.
	/// </summary>
	private static void Write(RalreRen.CreateInsigniaRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// Exact type match is required. A subclass of the request could carry fields this method
		// does not know, so it is rejected through ThrowUnexpectedSubtype instead of being written
		// in part.
		if (obj.GetType() != typeof(RalreRen.CreateInsigniaRequest))
		{
			ThrowUnexpectedSubtype(typeof(RalreRen.CreateInsigniaRequest), obj.GetType());
		}
		System.Collections.Generic.List<RalreRen.InsigniaPart> parts = obj.parts;
		// A null list writes nothing, and so does an empty one, so a reader cannot tell the two
		// apart.
		if (parts != null)
		{
			foreach (RalreRen.InsigniaPart part in parts)
			{
				// The header, StartSubItem, the nested Write and EndSubItem must stay in this
				// order. The token from StartSubItem marks where the length prefix belongs, and
				// EndSubItem fills it in once the part's bytes are known. For field 1 with the
				// length-delimited wire type, the header is the single byte 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(part, writer);
				Write(part, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<long> pricingIds = obj.pricingIds;
		if (pricingIds != null)
		{
			foreach (long pricingId in pricingIds)
			{
				// Ids are written unpacked, with a header before every value: ids [7, 9] become
				// 0x10 0x07 0x10 0x09. The Read side below also accepts the packed form.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pricingId, writer);
			}
		}
		// Unknown fields that Read collected through AppendExtensionData are written back here,
		// after the known fields. A message can therefore pass through carrying fields this model
		// does not define.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static RalreRen.CreateInsigniaRequest Read(RalreRen.CreateInsigniaRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field rather than up front, and NoteObject
			// registers it with the reader as soon as it exists.
			if (obj == null)
			{
				obj = new RalreRen.CreateInsigniaRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
			{
				System.Collections.Generic.List<RalreRen.InsigniaPart> parts = obj.parts;
				if (parts == null)
				{
					parts = new System.Collections.Generic.List<RalreRen.InsigniaPart>();
				}
				// Field 1 is remembered so the do-while can keep reading parts while the next
				// header has the same number. TryReadFieldHeader leaves any other header for the
				// outer loop to handle.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each part is its own length-delimited sub-item. StartSubItem limits the
					// nested Read to that part's bytes, and EndSubItem returns the reader to the
					// enclosing request.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new part, so each entry added is
					// a separate instance.
					RalreRen.InsigniaPart part = Read((RalreRen.InsigniaPart)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					parts.Add(part);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				System.Collections.Generic.List<long> pricingIds = obj.pricingIds;
				if (pricingIds == null)
				{
					pricingIds = new System.Collections.Generic.List<long>();
				}
				// Both encodings of a repeated integer are accepted. A varint wire type means one
				// value per header, read in a loop like the parts. A length-delimited wire type
				// means the packed form: one header and a length followed by bare varints, e.g.
				// 0x12 0x02 0x07 0x09 for ids [7, 9].
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						pricingIds.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue reports whether bytes remain in the packed block, so the loop
					// stops exactly at the block's end.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						pricingIds.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			// Any field number other than 1 or 2 is kept as extension data instead of being
			// skipped, ready for the matching Write to append again.
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message with no fields at all still returns a new default instance, never null.
		if (obj == null)
		{
			obj = new RalreRen.CreateInsigniaRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(RalreRen.CreateInsigniaResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RalreRen.CreateInsigniaResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateInsigniaResponse), obj.GetType());
		}
		// The status is always written, as field 1; the enum overload below writes both the header
		// and the value.
		Write(obj.status, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.CreateInsigniaResponse Read(RalreRen.CreateInsigniaResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new RalreRen.CreateInsigniaResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Only field 1 is known here. The header has already been consumed by this loop, so
			// the status overload reads just the value.
			if (field == 1)
			{
				obj.status = Read(default(RalreRen.CreateInsigniaResponse.CreateInsigniaStatus), reader);
			}
			else
			{
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			obj = new RalreRen.CreateInsigniaResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(RalreRen.CreateInsigniaResponse.CreateInsigniaStatus value, ProtoBuf.ProtoWriter writer)
	{
		// The header is written before the value is checked, so an unmapped value reaches
		// ThrowEnumException after its header is already out.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// This switch maps the enum members to fixed wire numbers 1 through 5; for example,
		// CoreFull goes out as 4. The numbers here must stay in step with the Read overload below,
		// or values will decode as different members.
		switch (value)
		{
		case RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.Success:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.ServerError:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.ValidationError:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.CoreFull:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.InsigniaFull:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	private static RalreRen.CreateInsigniaResponse.CreateInsigniaStatus Read(RalreRen.CreateInsigniaResponse.CreateInsigniaStatus value, ProtoBuf.ProtoReader reader)
	{
		RalreRen.CreateInsigniaResponse.CreateInsigniaStatus createInsigniaStatus = default(RalreRen.CreateInsigniaResponse.CreateInsigniaStatus);
		int num = reader.ReadInt32();
		// This is the reverse of the mapping above: 4 gives CoreFull, while any number outside 1
		// to 5, such as 0 or 6, goes to ThrowEnumException.
		switch (num)
		{
		case 1:
			return RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.Success;
		case 2:
			return RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.ServerError;
		case 3:
			return RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.ValidationError;
		case 4:
			return RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.CoreFull;
		case 5:
			return RalreRen.CreateInsigniaResponse.CreateInsigniaStatus.InsigniaFull;
		default:
			reader.ThrowEnumException(typeof(RalreRen.CreateInsigniaResponse.CreateInsigniaStatus), num);
			break;
		}
		return createInsigniaStatus;
	}

	private static void Write(RalreRen.CreateMissionAssaultTeam obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RalreRen.CreateMissionAssaultTeam))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateMissionAssaultTeam), obj.GetType());
		}
		// Every integer field is written even when it is zero, so a peer sees an explicit zero
		// rather than a missing field.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.factionId, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.commandNodeId, writer);
		string commandNodeName = obj.commandNodeName;
		// Only the string is optional. A null name leaves out field 3 entirely, and when such a
		// message is read, the absent field leaves commandNodeName unchanged.
		if (commandNodeName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(commandNodeName, writer);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.commandNodeTemplateId, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.accessPointTemplateId, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.armyResourceCategoyMask, writer);
		System.Collections.Generic.List<RalreRen.CreateMissionAssaultTeamSlot> slots = obj.slots;
		if (slots != null)
		{
			foreach (RalreRen.CreateMissionAssaultTeamSlot slot in slots)
			{
				// Slots are nested in field 7 in the same header, StartSubItem, Write, EndSubItem
				// order as the insignia parts.
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slot, writer);
				Write(slot, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.CreateMissionAssaultTeam Read(RalreRen.CreateMissionAssaultTeam obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new RalreRen.CreateMissionAssaultTeam();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.factionId = reader.ReadInt64();
				break;
			case 2:
				obj.commandNodeId = reader.ReadInt64();
				break;
			case 3:
			{
				string commandNodeName = reader.ReadString();
				if (commandNodeName != null)
				{
					obj.commandNodeName = commandNodeName;
				}
				break;
			}
			case 4:
				obj.commandNodeTemplateId = reader.ReadInt64();
				break;
			case 5:
				obj.accessPointTemplateId = reader.ReadInt64();
				break;
			case 6:
				obj.armyResourceCategoyMask = reader.ReadInt64();
				break;
			case 7:
			{
				System.Collections.Generic.List<RalreRen.CreateMissionAssaultTeamSlot> slots = obj.slots;
				if (slots == null)
				{
					slots = new System.Collections.Generic.List<RalreRen.CreateMissionAssaultTeamSlot>();
				}
				// Consecutive field 7 headers are read in one tight loop. A slot that appears
				// after some other field is picked up when the outer loop comes back to case 7.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					RalreRen.CreateMissionAssaultTeamSlot slot = Read((RalreRen.CreateMissionAssaultTeamSlot)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					slots.Add(slot);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new RalreRen.CreateMissionAssaultTeam();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(RalreRen.CreateMissionAssaultTeamSlot obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RalreRen.CreateMissionAssaultTeamSlot))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateMissionAssaultTeamSlot), obj.GetType());
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.characterTemplateId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.CreateMissionAssaultTeamSlot Read(RalreRen.CreateMissionAssaultTeamSlot obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new RalreRen.CreateMissionAssaultTeamSlot();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1)
			{
				obj.characterTemplateId = reader.ReadInt64();
			}
			else
			{
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			obj = new RalreRen.CreateMissionAssaultTeamSlot();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(RalreRen.CreateMissionRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RalreRen.CreateMissionRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateMissionRequest), obj.GetType());
		}
		// Field numbers jump from 1 to 3, and no field 2 is ever written. When reading, a field 2
		// falls to the default branch and is kept as extension data.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.missionpreset, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.attackerFactionId, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.defenderFactionId, writer);
		// Teams are written between fields 4 and 6, keeping the output in ascending field order.
		// Each team carries its own slots nested inside its sub-item.
		System.Collections.Generic.List<RalreRen.CreateMissionAssaultTeam> assaultTeams = obj.assaultTeams;
		if (assaultTeams != null)
		{
			foreach (RalreRen.CreateMissionAssaultTeam team in assaultTeams)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(team, writer);
				Write(team, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		// The four counts are written with WriteInt32 and read back with ReadInt32, while the ids
		// above use the 64-bit calls; all are varints on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(obj.factionAMinCount, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.factionBMinCount, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.factionAMaxCount, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.factionBMaxCount, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.CreateMissionRequest Read(RalreRen.CreateMissionRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new RalreRen.CreateMissionRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.missionpreset = reader.ReadInt64();
				break;
			case 3:
				obj.attackerFactionId = reader.ReadInt64();
				break;
			case 4:
				obj.defenderFactionId = reader.ReadInt64();
				break;
			case 5:
			{
				System.Collections.Generic.List<RalreRen.CreateMissionAssaultTeam> assaultTeams = obj.assaultTeams;
				if (assaultTeams == null)
				{
					assaultTeams = new System.Collections.Generic.List<RalreRen.CreateMissionAssaultTeam>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each team is read in full, nested slots included, by the
					// CreateMissionAssaultTeam overload before EndSubItem returns to the request.
					RalreRen.CreateMissionAssaultTeam team = Read((RalreRen.CreateMissionAssaultTeam)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					assaultTeams.Add(team);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 6:
				obj.factionAMinCount = reader.ReadInt32();
				break;
			case 7:
				obj.factionBMinCount = reader.ReadInt32();
				break;
			case 8:
				obj.factionAMaxCount = reader.ReadInt32();
				break;
			case 9:
				obj.factionBMaxCount = reader.ReadInt32();
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new RalreRen.CreateMissionRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(RalreRen.CreateMissionResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RalreRen.CreateMissionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateMissionResponse), obj.GetType());
		}
		// The response holds only the mission id, as field 1, and it is written even when zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.missionId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.CreateMissionResponse Read(RalreRen.CreateMissionResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new RalreRen.CreateMissionResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Fields other than 1 are not discarded; they are kept as extension data and written
			// again by the Write above.
			if (field == 1)
			{
				obj.missionId = reader.ReadInt64();
			}
			else
			{
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			obj = new RalreRen.CreateMissionResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(RalreRen.CreateSquadRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RalreRen.CreateSquadRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateSquadRequest), obj.GetType());
		}
		// This has the same shape as the mission response: one id in field 1, written even when
		// zero, followed by any extension data.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.characterId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RalreRen.CreateSquadRequest Read(RalreRen.CreateSquadRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new RalreRen.CreateSquadRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1)
			{
				obj.characterId = reader.ReadInt64();
			}
			else
			{
				reader.AppendExtensionData(obj);
			}
		}
		// As with the other messages, an empty input yields a fresh request rather than null.
		if (obj == null)
		{
			obj = new RalreRen.CreateSquadRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
