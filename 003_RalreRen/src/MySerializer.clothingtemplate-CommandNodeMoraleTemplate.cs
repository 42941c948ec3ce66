/*
 * Hand-written protobuf-net serialization for six types, with one Write and one Read method per
 * type as partial members of a TypeModel subclass. Each Write rejects subclasses, then emits known
 * fields in ascending field-number order, each as a header followed by its value. Null strings are
 * skipped, and so is one zero-valued long; every other scalar is always written. Each Read loops
 * over field headers, creates the target on first need and registers it with the reader before
 * filling it, and keeps unknown fields as extension data. Each Write re-emits that extension data
 * after the known fields, so unknown fields survive a read-write round trip.
 */
using System;
using System.Runtime.CompilerServices;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 5 of a clothingtemplate. The id is always written, even when zero. The
	/// four strings are written only when non-null; an empty string is still written, with a zero
	/// length.
	/// </summary>
	private static void Write(clothingtemplate obj, ProtoWriter writer)
	{
		// The type check is exact, so an instance of any class derived from clothingtemplate goes
		// to ThrowUnexpectedSubtype instead of being written.
		if (((object)obj).GetType() != typeof(clothingtemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(clothingtemplate), ((object)obj).GetType());
		}
		long id = obj.id;
		// Field 1 with the varint wire type has the header byte (1 << 3) | 0 = 0x08, so an id of 5
		// is written as the two bytes 0x08 0x05.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		string meshname = obj.meshname;
		// A null meshname writes nothing, so reading the message back leaves meshname at whatever
		// the target instance already holds.
		if (meshname != null)
		{
			// A string header is (2 << 3) | 2 = 0x12, followed by the UTF-8 byte length and then
			// the bytes; "ab" becomes 0x12 0x02 0x61 0x62.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(meshname, writer);
		}
		string slots = obj.slots;
		if (slots != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(slots, writer);
		}
		string team = obj.team;
		if (team != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(team, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		// Fields this reader did not recognise, and which were kept on obj as extension data, are
		// appended after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a clothingtemplate into obj, or into a new instance when obj is null. A field missing
	/// from the input leaves the value obj already had, so passing an existing instance merges into
	/// it. If a field number repeats, the last value wins because each occurrence overwrites the
	/// one before.
	/// </summary>
	private static clothingtemplate Read(clothingtemplate obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of this message, which ends the loop;
		// each branch ends in continue so the next header is read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The instance is created only when the first field arrives, and NoteObject
				// registers it with the reader before any value is assigned.
				if (obj == null)
				{
					clothingtemplate instance = new clothingtemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.id = int64Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					clothingtemplate instance = new clothingtemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string stringValue = reader.ReadString();
				// A null result keeps the existing meshname rather than overwriting it with null.
				if (stringValue != null)
				{
					obj.meshname = stringValue;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					clothingtemplate instance = new clothingtemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string stringValue = reader.ReadString();
				if (stringValue != null)
				{
					obj.slots = stringValue;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					clothingtemplate instance = new clothingtemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string stringValue = reader.ReadString();
				if (stringValue != null)
				{
					obj.team = stringValue;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					clothingtemplate instance = new clothingtemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string stringValue = reader.ReadString();
				if (stringValue != null)
				{
					obj.name = stringValue;
				}
				continue;
			}
			// Any field number other than 1 to 5 still needs a target, because AppendExtensionData
			// stores the unread field on obj.
			if (obj == null)
			{
				clothingtemplate instance = new clothingtemplate();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			reader.AppendExtensionData(obj);
		}
		// An input with no fields at all still yields a new, registered instance, so the result is
		// never null.
		if (obj == null)
		{
			clothingtemplate instance = new clothingtemplate();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 11 of a CommandNodeDefinition. Field 8 is omitted when it is zero, and
	/// the strings are omitted when null. Every other field is written even at its default value.
	/// </summary>
	private static void Write(CommandNodeDefinition obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(CommandNodeDefinition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CommandNodeDefinition), ((object)obj).GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string abbreviation = obj.abbreviation;
		if (abbreviation != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(abbreviation, writer);
		}
		long ownerPlayerId = obj.ownerPlayerId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(ownerPlayerId, writer);
		long factionTemplateId = obj.factionTemplateId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(factionTemplateId, writer);
		long commandNodeTemplateId = obj.commandNodeTemplateId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(commandNodeTemplateId, writer);
		// rank is an int32 written as a varint; under protobuf rules a negative rank takes ten
		// bytes on the wire, while a rank of 3 takes one byte after the header 0x38.
		int rank = obj.rank;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		long supplyResourceCategoryId = obj.supplyResourceCategoryId;
		// Example: a supplyResourceCategoryId of 0 produces no bytes, and 12 produces 0x40 0x0C.
		// Reading a message without field 8 leaves the target's value unchanged, which is 0 for a
		// newly created instance.
		if (supplyResourceCategoryId != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(supplyResourceCategoryId, writer);
		}
		long generalCharacterId = obj.generalCharacterId;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt64(generalCharacterId, writer);
		long statUpdateTimeStamp = obj.statUpdateTimeStamp;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(statUpdateTimeStamp, writer);
		bool suppliedOnCreation = obj.suppliedOnCreation;
		// The bool goes out as a varint of 0 or 1 under header 0x58.
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(suppliedOnCreation, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CommandNodeDefinition field by field, using the same lazy creation, merge and
	/// extension-data handling as the clothingtemplate reader. The branches map field numbers 1 to
	/// 11 to the members written by the matching Write.
	/// </summary>
	private static CommandNodeDefinition Read(CommandNodeDefinition obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.id = int64Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Only fields 2 and 3 are strings here; a null read leaves the existing name or
				// abbreviation in place.
				string stringValue = reader.ReadString();
				if (stringValue != null)
				{
					obj.name = stringValue;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string stringValue = reader.ReadString();
				if (stringValue != null)
				{
					obj.abbreviation = stringValue;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.ownerPlayerId = int64Value;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.factionTemplateId = int64Value;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.commandNodeTemplateId = int64Value;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Field 7 is read with ReadInt32 to match the WriteInt32 in Write.
				int int32Value = reader.ReadInt32();
				obj.rank = int32Value;
				continue;
			}
			if (fieldNumber == 8)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Field 8 may be missing because Write skips zero, so absence must be read as
				// "keep the current value".
				long int64Value = reader.ReadInt64();
				obj.supplyResourceCategoryId = int64Value;
				continue;
			}
			if (fieldNumber == 9)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.generalCharacterId = int64Value;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.statUpdateTimeStamp = int64Value;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (obj == null)
				{
					CommandNodeDefinition instance = new CommandNodeDefinition();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				bool boolValue = reader.ReadBoolean();
				obj.suppliedOnCreation = boolValue;
				continue;
			}
			// Numbers above 11, or any other unmatched number, land here and are kept as extension
			// data on obj.
			if (obj == null)
			{
				CommandNodeDefinition instance = new CommandNodeDefinition();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty input returns a new CommandNodeDefinition, never null.
		if (obj == null)
		{
			CommandNodeDefinition instance = new CommandNodeDefinition();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes no known fields: after the exact type check, only extension data is written. Together
	/// with the Read below, every field of a CommandNodeInfo message passes through unchanged as
	/// extension data.
	/// </summary>
	private static void Write(CommandNodeInfo obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(CommandNodeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CommandNodeInfo), ((object)obj).GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is treated as unknown and kept as extension data. When obj is null, a new
	/// CommandNodeInfo is created.
	/// </summary>
	private static CommandNodeInfo Read(CommandNodeInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		// Unlike the other readers there is no field-number test, so the first header of any
		// number creates the instance.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				CommandNodeInfo instance = new CommandNodeInfo();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			reader.AppendExtensionData(obj);
		}
		// With no fields at all, a CommandNodeInfo is still returned, never null.
		if (obj == null)
		{
			CommandNodeInfo instance = new CommandNodeInfo();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes all 14 fields of a CommandNodeWarInstance with no default or null skipping, so every
	/// field appears on every write. The long, uint and bool members use the varint wire type; the
	/// single float uses Fixed32.
	/// </summary>
	private static void Write(CommandNodeWarInstance obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(CommandNodeWarInstance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CommandNodeWarInstance), ((object)obj).GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long commandNodeDefinitionId = obj.commandNodeDefinitionId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(commandNodeDefinitionId, writer);
		long parentCommandNodeInstanceId = obj.parentCommandNodeInstanceId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(parentCommandNodeInstanceId, writer);
		long factionId = obj.factionId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(factionId, writer);
		long mapEntityId = obj.mapEntityId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(mapEntityId, writer);
		long mapEntityTypeId = obj.mapEntityTypeId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(mapEntityTypeId, writer);
		long warId = obj.warId;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(warId, writer);
		// morale, isDeployed and maxMorale are uint values written with WriteUInt32 as varints;
		// isDeployed therefore carries any unsigned number, not just 0 or 1.
		uint morale = obj.morale;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(morale, writer);
		long lastReset = obj.lastReset;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt64(lastReset, writer);
		uint isDeployed = obj.isDeployed;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(isDeployed, writer);
		bool hasGottenSoldierResourcesForFree = obj.hasGottenSoldierResourcesForFree;
		// The two flags at fields 11 and 12 are bools, written as varint 0 or 1.
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(hasGottenSoldierResourcesForFree, writer);
		bool hasGottenVehicleResourcesForFree = obj.hasGottenVehicleResourcesForFree;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(hasGottenVehicleResourcesForFree, writer);
		uint maxMorale = obj.maxMorale;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(maxMorale, writer);
		float moraleGainModifier = obj.moraleGainModifier;
		// The Fixed32 header for field 14 is (14 << 3) | 5 = 0x75, followed by the four bytes of
		// the float in little-endian order, whatever its value.
		ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(moraleGainModifier, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CommandNodeWarInstance. Each of the 14 field numbers is read with the method that
	/// matches its type in Write, and unmatched numbers become extension data.
	/// </summary>
	private static CommandNodeWarInstance Read(CommandNodeWarInstance obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.id = int64Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.commandNodeDefinitionId = int64Value;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.parentCommandNodeInstanceId = int64Value;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.factionId = int64Value;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.mapEntityId = int64Value;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.mapEntityTypeId = int64Value;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.warId = int64Value;
				continue;
			}
			if (fieldNumber == 8)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Fields 8, 10 and 13 use ReadUInt32 to match the unsigned writes; reading them as
				// signed would change the type of the stored value.
				uint uint32Value = reader.ReadUInt32();
				obj.morale = uint32Value;
				continue;
			}
			if (fieldNumber == 9)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.lastReset = int64Value;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.isDeployed = uint32Value;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				bool boolValue = reader.ReadBoolean();
				obj.hasGottenSoldierResourcesForFree = boolValue;
				continue;
			}
			if (fieldNumber == 12)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				bool boolValue = reader.ReadBoolean();
				obj.hasGottenVehicleResourcesForFree = boolValue;
				continue;
			}
			if (fieldNumber == 13)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.maxMorale = uint32Value;
				continue;
			}
			if (fieldNumber == 14)
			{
				if (obj == null)
				{
					CommandNodeWarInstance instance = new CommandNodeWarInstance();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// ReadSingle reads the four Fixed32 bytes written by WriteSingle for field 14.
				float singleValue = reader.ReadSingle();
				obj.moraleGainModifier = singleValue;
				continue;
			}
			if (obj == null)
			{
				CommandNodeWarInstance instance = new CommandNodeWarInstance();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			reader.AppendExtensionData(obj);
		}
		// An input with no fields still returns a new, registered instance.
		if (obj == null)
		{
			CommandNodeWarInstance instance = new CommandNodeWarInstance();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CommandNodeMorale. The four longs at fields 1 to 4 are always written, and the
	/// timestamp string at field 5 only when non-null.
	/// </summary>
	private static void Write(CommandNodeMorale obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(CommandNodeMorale))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CommandNodeMorale), ((object)obj).GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long playerId = obj.playerId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(commandNodeWarInstanceId, writer);
		long warId = obj.warId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(warId, writer);
		// moraleStartTimeStamp is carried as a string, not a number, so it is written with the
		// length-delimited String wire type.
		string moraleStartTimeStamp = obj.moraleStartTimeStamp;
		if (moraleStartTimeStamp != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(moraleStartTimeStamp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CommandNodeMorale with the same lazy creation and merge rules. A missing or null
	/// field 5 leaves moraleStartTimeStamp unchanged.
	/// </summary>
	private static CommandNodeMorale Read(CommandNodeMorale obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					CommandNodeMorale instance = new CommandNodeMorale();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.id = int64Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					CommandNodeMorale instance = new CommandNodeMorale();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.playerId = int64Value;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					CommandNodeMorale instance = new CommandNodeMorale();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.commandNodeWarInstanceId = int64Value;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					CommandNodeMorale instance = new CommandNodeMorale();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.warId = int64Value;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					CommandNodeMorale instance = new CommandNodeMorale();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string stringValue = reader.ReadString();
				if (stringValue != null)
				{
					obj.moraleStartTimeStamp = stringValue;
				}
				continue;
			}
			if (obj == null)
			{
				CommandNodeMorale instance = new CommandNodeMorale();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			// Unmatched field numbers are stored on obj as extension data, so Write can emit them
			// again later.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			CommandNodeMorale instance = new CommandNodeMorale();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CommandNodeMoraleTemplate. The id and five uint limits are written as varints, and
	/// moraleGainedPerMinute as Fixed32. No field is skipped at zero.
	/// </summary>
	private static void Write(CommandNodeMoraleTemplate obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(CommandNodeMoraleTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CommandNodeMoraleTemplate), ((object)obj).GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		uint moraleMinValue = obj.moraleMinValue;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(moraleMinValue, writer);
		uint moraleMaxValue = obj.moraleMaxValue;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(moraleMaxValue, writer);
		uint moraleLostPerBattle = obj.moraleLostPerBattle;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(moraleLostPerBattle, writer);
		uint moraleGainedPerWin = obj.moraleGainedPerWin;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(moraleGainedPerWin, writer);
		float moraleGainedPerMinute = obj.moraleGainedPerMinute;
		// Field 6 uses header (6 << 3) | 5 = 0x35, then four bytes, so a rate of 0 still costs
		// five bytes.
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(moraleGainedPerMinute, writer);
		uint moraleSurrenderLimit = obj.moraleSurrenderLimit;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(moraleSurrenderLimit, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CommandNodeMoraleTemplate. Fields 2 to 5 and 7 are read as uint, field 6 as float
	/// and field 1 as long, matching the write order and types.
	/// </summary>
	private static CommandNodeMoraleTemplate Read(CommandNodeMoraleTemplate obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				long int64Value = reader.ReadInt64();
				obj.id = int64Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.moraleMinValue = uint32Value;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.moraleMaxValue = uint32Value;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.moraleLostPerBattle = uint32Value;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.moraleGainedPerWin = uint32Value;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Field 6 must be read with ReadSingle because it was written as Fixed32, not as a
				// varint.
				float singleValue = reader.ReadSingle();
				obj.moraleGainedPerMinute = singleValue;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint uint32Value = reader.ReadUInt32();
				obj.moraleSurrenderLimit = uint32Value;
				continue;
			}
			if (obj == null)
			{
				CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			// Unknown fields are kept on obj, which was created just above if this is the first
			// field.
			reader.AppendExtensionData(obj);
		}
		// A message with no fields still returns a new, registered template instance.
		if (obj == null)
		{
			CommandNodeMoraleTemplate instance = new CommandNodeMoraleTemplate();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
}
