/*
 * Converts vehicle-related records and a premium-status request to and from the protobuf wire
 * format using protobuf-net's ProtoReader and ProtoWriter. Each Read method pulls field headers in
 * a loop and creates its target object only while it is still null. It assigns each known field
 * number to one member and hands any other number to extension data. Each Write method emits fixed
 * field numbers in ascending order and then re-emits that extension data. A type's Write and Read
 * must use the same numbers, or values land in the wrong members or drift into extension data
 * after a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Merges one Vehicle message into instance, or into a new Vehicle when instance is null, and
	/// returns the result. Members whose field numbers are absent from the stream keep the values
	/// instance already held, so passing an existing object updates it rather than resetting it.
	/// </summary>
	private static global::RalreRen.Vehicle Read(global::RalreRen.Vehicle instance, ProtoReader reader)
	{
		// Each pass consumes exactly one field; the loop exits only through the end-of-message
		// check below.
		for (;;)
		{
			// The header packs field number and wire type together; for example, byte 0x08 decodes
			// as field 1 (0x08 >> 3) with wire type 0, a varint.
			int fieldNumber = reader.ReadFieldHeader();
			// A result of zero marks the end of this message; every real field number is 1 or
			// higher, so none is mistaken for the end.
			bool atEnd = fieldNumber <= 0;
			if (atEnd)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created inside each case so that it exists before the first
				// assignment, whichever field arrives first in the stream.
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					// Registers the new object with the reader before any of its fields are
					// filled, so the reader knows which object is under construction for this
					// message.
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// If the same field number appears twice, the later value overwrites the earlier
				// one, so the last occurrence wins.
				long longValue = reader.ReadInt64();
				instance.id = longValue;
				continue;
			}
			case 3:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.vehicleVariantTemplateId = longValue;
				continue;
			}
			case 4:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.playerId = longValue;
				continue;
			}
			case 5:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.characterId = longValue;
				continue;
			}
			case 6:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.equippedInSlot = longValue;
				continue;
			}
			case 7:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Condition is a 32-bit float read from four raw little-endian bytes rather than
				// from a varint; the other members are 64-bit integers, except autoRepair, which
				// is 32-bit.
				float floatValue = reader.ReadSingle();
				instance.condition = floatValue;
				continue;
			}
			case 8:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int intValue = reader.ReadInt32();
				instance.autoRepair = intValue;
				continue;
			}
			case 9:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.equippedVehicleVariantId = longValue;
				continue;
			}
			// Field 2, and any number outside 1 and 3 through 9, ends up here.
			default:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.Vehicle created = new global::RalreRen.Vehicle();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Stores the unread field inside the instance, so a later Write of the same object
				// can append it again instead of dropping it.
				reader.AppendExtensionData(instance);
				continue;
			}
			}
		}
		// An empty message yields no headers, so the loop never creates an object; this step still
		// returns a non-null Vehicle holding default values.
		bool noInstance = instance == null;
		if (noInstance)
		{
			global::RalreRen.Vehicle emptyInstance = new global::RalreRen.Vehicle();
			ProtoReader.NoteObject(emptyInstance, reader);
			instance = emptyInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes every VehicleAmmo member as fields 1 through 9, including those that are zero,
	/// followed by any extension data that Read captured.
	/// </summary>
	private static void Write(global::RalreRen.VehicleAmmo instance, ProtoWriter writer)
	{
		// Only the exact type is accepted; for a derived object, ThrowUnexpectedSubtype raises an
		// error instead of writing a message that would describe only the base members.
		bool isSubtype = instance.GetType() != typeof(global::RalreRen.VehicleAmmo);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.VehicleAmmo), instance.GetType());
		}
		long id = instance.id;
		// Each field is a header followed by a value; for example, an id of 300 becomes header
		// byte 0x08 followed by the varint bytes 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long ammoTemplateId = instance.ammoTemplateId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(ammoTemplateId, writer);
		long vehicleId = instance.vehicleId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vehicleId, writer);
		long equippedVehicleAmmoStorageId = instance.equippedVehicleAmmoStorageId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(equippedVehicleAmmoStorageId, writer);
		int equippedAmmoSlotIndex = instance.equippedAmmoSlotIndex;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(equippedAmmoSlotIndex, writer);
		long playerId = instance.playerId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		long characterId = instance.characterId;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(characterId, writer);
		float condition = instance.condition;
		// Condition uses Fixed32, so its header byte is (8 << 3) | 5 = 0x45 and its value takes
		// exactly four bytes, whatever the number.
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(condition, writer);
		int autoRepair = instance.autoRepair;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(autoRepair, writer);
		// Unknown fields go after the known ones; a protobuf reader accepts fields in any order,
		// so they still decode.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads VehicleAmmo with the same numbers 1 through 9 that its Write emits, merging into
	/// instance when one is passed in.
	/// </summary>
	private static global::RalreRen.VehicleAmmo Read(global::RalreRen.VehicleAmmo instance, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber = reader.ReadFieldHeader();
			bool atEnd = fieldNumber <= 0;
			if (atEnd)
			{
				break;
			}
			// Here field 2 means ammoTemplateId, while the Vehicle reader sends field 2 to
			// extension data, so each layout applies only to its own message type.
			switch (fieldNumber)
			{
			case 1:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.id = longValue;
				continue;
			}
			case 2:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.ammoTemplateId = longValue;
				continue;
			}
			case 3:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.vehicleId = longValue;
				continue;
			}
			case 4:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.equippedVehicleAmmoStorageId = longValue;
				continue;
			}
			case 5:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Fields 5 and 9 are the only 32-bit integers in this layout; every other integer
				// field is 64-bit.
				int intValue = reader.ReadInt32();
				instance.equippedAmmoSlotIndex = intValue;
				continue;
			}
			case 6:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.playerId = longValue;
				continue;
			}
			case 7:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.characterId = longValue;
				continue;
			}
			case 8:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				float floatValue = reader.ReadSingle();
				instance.condition = floatValue;
				continue;
			}
			case 9:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int intValue = reader.ReadInt32();
				instance.autoRepair = intValue;
				continue;
			}
			// Unknown numbers are kept rather than skipped, so extra fields from a sender survive
			// a read followed by a rewrite through this code.
			default:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleAmmo created = new global::RalreRen.VehicleAmmo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			}
		}
		// Returns a fresh default object when the message was empty, so callers get an object back
		// even for an empty message.
		bool noInstance = instance == null;
		if (noInstance)
		{
			global::RalreRen.VehicleAmmo emptyInstance = new global::RalreRen.VehicleAmmo();
			ProtoReader.NoteObject(emptyInstance, reader);
			instance = emptyInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes VehicleUpgrade fields 1 through 8 in order; it has no slot-index member, so playerId,
	/// characterId, condition and autoRepair each sit one number lower than in VehicleAmmo.
	/// </summary>
	private static void Write(global::RalreRen.VehicleUpgrade instance, ProtoWriter writer)
	{
		bool isSubtype = instance.GetType() != typeof(global::RalreRen.VehicleUpgrade);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.VehicleUpgrade), instance.GetType());
		}
		long id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long vehicleUpgradeTemplateId = instance.vehicleUpgradeTemplateId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vehicleUpgradeTemplateId, writer);
		long vehicleId = instance.vehicleId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vehicleId, writer);
		long equippedVehicleUpgradeSlotId = instance.equippedVehicleUpgradeSlotId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(equippedVehicleUpgradeSlotId, writer);
		long playerId = instance.playerId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		long characterId = instance.characterId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(characterId, writer);
		float condition = instance.condition;
		// Condition is field 7 here, so its header byte is (7 << 3) | 5 = 0x3D.
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(condition, writer);
		int autoRepair = instance.autoRepair;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(autoRepair, writer);
		// Extension data is written last, just as in the VehicleAmmo writer.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the VehicleUpgrade Write above field for field; any number above 8 goes to extension
	/// data.
	/// </summary>
	private static global::RalreRen.VehicleUpgrade Read(global::RalreRen.VehicleUpgrade instance, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber = reader.ReadFieldHeader();
			bool atEnd = fieldNumber <= 0;
			if (atEnd)
			{
				break;
			}
			// A repeated field number overwrites the member again, as in the other readers.
			switch (fieldNumber)
			{
			case 1:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.id = longValue;
				continue;
			}
			case 2:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.vehicleUpgradeTemplateId = longValue;
				continue;
			}
			case 3:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.vehicleId = longValue;
				continue;
			}
			case 4:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.equippedVehicleUpgradeSlotId = longValue;
				continue;
			}
			case 5:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.playerId = longValue;
				continue;
			}
			case 6:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.characterId = longValue;
				continue;
			}
			case 7:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				float floatValue = reader.ReadSingle();
				instance.condition = floatValue;
				continue;
			}
			case 8:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int intValue = reader.ReadInt32();
				instance.autoRepair = intValue;
				continue;
			}
			// Field numbers 9 and above reach this branch and are preserved for the next Write.
			default:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleUpgrade created = new global::RalreRen.VehicleUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			}
		}
		// This applies when the stream held no fields and no instance was supplied.
		bool noInstance = instance == null;
		if (noInstance)
		{
			global::RalreRen.VehicleUpgrade emptyInstance = new global::RalreRen.VehicleUpgrade();
			ProtoReader.NoteObject(emptyInstance, reader);
			instance = emptyInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes the five 64-bit identifiers of a VehicleVariant as varint fields 1 through 5; a zero
	/// value is still written and costs two bytes, the header plus a single 0x00.
	/// </summary>
	private static void Write(global::RalreRen.VehicleVariant instance, ProtoWriter writer)
	{
		bool isSubtype = instance.GetType() != typeof(global::RalreRen.VehicleVariant);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.VehicleVariant), instance.GetType());
		}
		long id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long playerId = instance.playerId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		long characterId = instance.characterId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(characterId, writer);
		long vehicleId = instance.vehicleId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vehicleId, writer);
		long vehicleVariantTemplateId = instance.vehicleVariantTemplateId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vehicleVariantTemplateId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads VehicleVariant, where vehicleVariantTemplateId is field 5; in the Vehicle reader the
	/// same member is field 3.
	/// </summary>
	private static global::RalreRen.VehicleVariant Read(global::RalreRen.VehicleVariant instance, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber = reader.ReadFieldHeader();
			bool atEnd = fieldNumber <= 0;
			if (atEnd)
			{
				break;
			}
			// All five known fields are 64-bit varints, so every case calls ReadInt64.
			switch (fieldNumber)
			{
			case 1:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleVariant created = new global::RalreRen.VehicleVariant();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.id = longValue;
				continue;
			}
			case 2:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleVariant created = new global::RalreRen.VehicleVariant();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.playerId = longValue;
				continue;
			}
			case 3:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleVariant created = new global::RalreRen.VehicleVariant();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.characterId = longValue;
				continue;
			}
			case 4:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleVariant created = new global::RalreRen.VehicleVariant();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.vehicleId = longValue;
				continue;
			}
			case 5:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleVariant created = new global::RalreRen.VehicleVariant();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				long longValue = reader.ReadInt64();
				instance.vehicleVariantTemplateId = longValue;
				continue;
			}
			// Numbers above 5 are kept as extension data.
			default:
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VehicleVariant created = new global::RalreRen.VehicleVariant();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			}
		}
		// Returns a default VehicleVariant for an empty message instead of null.
		bool noInstance = instance == null;
		if (noInstance)
		{
			global::RalreRen.VehicleVariant emptyInstance = new global::RalreRen.VehicleVariant();
			ProtoReader.NoteObject(emptyInstance, reader);
			instance = emptyInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single dummy field of a VerifyPremiumStatusRequest, followed by extension data.
	/// </summary>
	private static void Write(global::RalreRen.VerifyPremiumStatusRequest instance, ProtoWriter writer)
	{
		bool isSubtype = instance.GetType() != typeof(global::RalreRen.VerifyPremiumStatusRequest);
		if (isSubtype)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.VerifyPremiumStatusRequest), instance.GetType());
		}
		int dummy = instance.dummy;
		// A zero value is omitted. A new object read from a message without field 1 still has
		// dummy at zero, so the value round-trips. With dummy 0 and no extension data, the encoded
		// body is empty.
		bool hasDummy = dummy != 0;
		if (hasDummy)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dummy, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a VerifyPremiumStatusRequest with a two-way branch instead of a switch: field 1 sets
	/// dummy, and every other number becomes extension data.
	/// </summary>
	private static global::RalreRen.VerifyPremiumStatusRequest Read(global::RalreRen.VerifyPremiumStatusRequest instance, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber = reader.ReadFieldHeader();
			bool atEnd = fieldNumber <= 0;
			if (atEnd)
			{
				break;
			}
			// Both branches create the object on demand, so whichever field comes first, the
			// object exists before it is used.
			if (fieldNumber != 1)
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VerifyPremiumStatusRequest created = new global::RalreRen.VerifyPremiumStatusRequest();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				bool needsInstance = instance == null;
				if (needsInstance)
				{
					global::RalreRen.VerifyPremiumStatusRequest created = new global::RalreRen.VerifyPremiumStatusRequest();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// For example, the bytes 0x08 0x05 give field 1 with value 5, and dummy becomes 5;
				// a later field 1 would replace it.
				int intValue = reader.ReadInt32();
				instance.dummy = intValue;
			}
		}
		// An empty body, as Write produces for dummy 0, ends the loop at once, so this step is
		// reached with instance still null whenever none was passed in.
		bool noInstance = instance == null;
		if (noInstance)
		{
			global::RalreRen.VerifyPremiumStatusRequest emptyInstance = new global::RalreRen.VerifyPremiumStatusRequest();
			ProtoReader.NoteObject(emptyInstance, reader);
			instance = emptyInstance;
		}
		return instance;
	}
}
