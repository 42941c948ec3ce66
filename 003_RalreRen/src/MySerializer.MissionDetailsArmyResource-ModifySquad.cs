/*
 * Serializes and deserializes a set of mission, faction, player and squad-modification messages in
 * the protobuf wire format, as static members of a TypeModel subclass. Each message type has a
 * Write that rejects subclasses, emits its fields in ascending field-number order and then
 * re-emits stored unknown fields. Its matching Read loops over field headers until the reader
 * reports zero, creating the target instance when the first field arrives, or at the end if none
 * did. Nested messages and repeated fields are framed with StartSubItem/EndSubItem token pairs,
 * and the overloads call one another for MissionInfo, MissionListFaction and MissionDetailsPlayer.
 * The two enums map to wire values 1 to 3 explicitly, and any other value raises an enum error.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Writes every scalar field unconditionally, so zero and false values still appear on the
	/// wire; for example, factionId 5 becomes tag byte 0x08 followed by varint 0x05.
	/// </summary>
	private static void Write(global::RalreRen.MissionDetailsArmyResource a, ProtoWriter b)
	{
		// The exact type comparison rejects a derived instance rather than writing only the base
		// fields it happens to share. A null argument fails here at GetType, before any bytes are
		// written.
		if (a.GetType() != typeof(global::RalreRen.MissionDetailsArmyResource))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionDetailsArmyResource), a.GetType());
		}
		// The header for field 1 with WireType.Variant encodes as (1 << 3) | 0 = 8. The value
		// follows as a varint, and a negative long takes ten bytes.
		long num = a.factionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		long num2 = a.armyResourceCategoryId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(num2, b);
		long num3 = a.accessPointTemplateId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(num3, b);
		// count is unsigned, so it is written with WriteUInt32 and is never sign-extended.
		uint num4 = a.count;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteUInt32(num4, b);
		// WriteBoolean emits varint 1 for true and 0 for false after the field 5 header.
		bool spawnInAir = a.spawnInAir;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteBoolean(spawnInAir, b);
		// Appends any unknown fields kept on the instance when it was read, so a read-then-write
		// round trip preserves fields that have no case here.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges fields into a when it is non-null, otherwise builds a new instance. ReadFieldHeader
	/// returns 0 at the end of the current message or sub-item, which ends the loop.
	/// </summary>
	private static global::RalreRen.MissionDetailsArmyResource Read(global::RalreRen.MissionDetailsArmyResource a, ProtoReader b)
	{
		int num;
		// Fields may arrive in any order and may repeat; a repeated scalar simply overwrites the
		// earlier value, so the last occurrence wins.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created only once a field is seen, and NoteObject registers it
				// with the reader before any member is assigned.
				if (a == null)
				{
					global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource = new global::RalreRen.MissionDetailsArmyResource();
					ProtoReader.NoteObject(missionDetailsArmyResource, b);
					a = missionDetailsArmyResource;
				}
				a.factionId = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource2 = new global::RalreRen.MissionDetailsArmyResource();
					ProtoReader.NoteObject(missionDetailsArmyResource2, b);
					a = missionDetailsArmyResource2;
				}
				a.armyResourceCategoryId = b.ReadInt64();
				break;
			case 3:
				if (a == null)
				{
					global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource3 = new global::RalreRen.MissionDetailsArmyResource();
					ProtoReader.NoteObject(missionDetailsArmyResource3, b);
					a = missionDetailsArmyResource3;
				}
				a.accessPointTemplateId = b.ReadInt64();
				break;
			case 4:
				if (a == null)
				{
					global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource4 = new global::RalreRen.MissionDetailsArmyResource();
					ProtoReader.NoteObject(missionDetailsArmyResource4, b);
					a = missionDetailsArmyResource4;
				}
				a.count = b.ReadUInt32();
				break;
			case 5:
				if (a == null)
				{
					global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource5 = new global::RalreRen.MissionDetailsArmyResource();
					ProtoReader.NoteObject(missionDetailsArmyResource5, b);
					a = missionDetailsArmyResource5;
				}
				a.spawnInAir = b.ReadBoolean();
				break;
			// Field numbers other than 1 to 5 are not dropped; they are stored as extension data
			// on the instance, and the Write method appends them back.
			default:
				if (a == null)
				{
					global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource6 = new global::RalreRen.MissionDetailsArmyResource();
					ProtoReader.NoteObject(missionDetailsArmyResource6, b);
					a = missionDetailsArmyResource6;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		// A message with zero fields still yields a new registered default instance, so this
		// method never returns null.
		if (a == null)
		{
			global::RalreRen.MissionDetailsArmyResource missionDetailsArmyResource7 = new global::RalreRen.MissionDetailsArmyResource();
			ProtoReader.NoteObject(missionDetailsArmyResource7, b);
			a = missionDetailsArmyResource7;
		}
		return a;
	}

	/// <summary>
	/// Uses the same exact-type check and unconditional layout as the army-resource writer, with
	/// four int64 fields numbered 1 to 4.
	/// </summary>
	private static void Write(global::RalreRen.MissionDetailsAssaultTeam a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionDetailsAssaultTeam))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionDetailsAssaultTeam), a.GetType());
		}
		long num = a.factionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		long num2 = a.commandNodeTemplateId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(num2, b);
		long num3 = a.accessPointTemplateId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(num3, b);
		long num4 = a.ownerPlayerId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt64(num4, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields 1 to 4 are read into the matching int64 members. A field missing from the wire leaves
	/// its member as it was, either the caller's value or the new instance's starting value.
	/// </summary>
	private static global::RalreRen.MissionDetailsAssaultTeam Read(global::RalreRen.MissionDetailsAssaultTeam a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::RalreRen.MissionDetailsAssaultTeam missionDetailsAssaultTeam = new global::RalreRen.MissionDetailsAssaultTeam();
					ProtoReader.NoteObject(missionDetailsAssaultTeam, b);
					a = missionDetailsAssaultTeam;
				}
				a.factionId = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					global::RalreRen.MissionDetailsAssaultTeam missionDetailsAssaultTeam2 = new global::RalreRen.MissionDetailsAssaultTeam();
					ProtoReader.NoteObject(missionDetailsAssaultTeam2, b);
					a = missionDetailsAssaultTeam2;
				}
				a.commandNodeTemplateId = b.ReadInt64();
				break;
			case 3:
				if (a == null)
				{
					global::RalreRen.MissionDetailsAssaultTeam missionDetailsAssaultTeam3 = new global::RalreRen.MissionDetailsAssaultTeam();
					ProtoReader.NoteObject(missionDetailsAssaultTeam3, b);
					a = missionDetailsAssaultTeam3;
				}
				a.accessPointTemplateId = b.ReadInt64();
				break;
			case 4:
				if (a == null)
				{
					global::RalreRen.MissionDetailsAssaultTeam missionDetailsAssaultTeam4 = new global::RalreRen.MissionDetailsAssaultTeam();
					ProtoReader.NoteObject(missionDetailsAssaultTeam4, b);
					a = missionDetailsAssaultTeam4;
				}
				a.ownerPlayerId = b.ReadInt64();
				break;
			// Unknown fields go to extension data, as in the other readers.
			default:
				if (a == null)
				{
					global::RalreRen.MissionDetailsAssaultTeam missionDetailsAssaultTeam5 = new global::RalreRen.MissionDetailsAssaultTeam();
					ProtoReader.NoteObject(missionDetailsAssaultTeam5, b);
					a = missionDetailsAssaultTeam5;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionDetailsAssaultTeam missionDetailsAssaultTeam6 = new global::RalreRen.MissionDetailsAssaultTeam();
			ProtoReader.NoteObject(missionDetailsAssaultTeam6, b);
			a = missionDetailsAssaultTeam6;
		}
		return a;
	}

	/// <summary>
	/// Only field numbers 3 and 4 are used, so numbers 1 and 2 are never written here. The field 3
	/// tag byte is (3 &lt;&lt; 3) | 0 = 24.
	/// </summary>
	private static void Write(global::RalreRen.MissionDetailsCapturepointStatus a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionDetailsCapturepointStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionDetailsCapturepointStatus), a.GetType());
		}
		long num = a.capturepointTemplateId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		long num2 = a.ownerFactionId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt64(num2, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Only fields 3 and 4 map to members. A field 1 or 2 arriving from another sender falls into
	/// the default branch and is kept as extension data.
	/// </summary>
	private static global::RalreRen.MissionDetailsCapturepointStatus Read(global::RalreRen.MissionDetailsCapturepointStatus a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 3:
				if (a == null)
				{
					global::RalreRen.MissionDetailsCapturepointStatus missionDetailsCapturepointStatus = new global::RalreRen.MissionDetailsCapturepointStatus();
					ProtoReader.NoteObject(missionDetailsCapturepointStatus, b);
					a = missionDetailsCapturepointStatus;
				}
				a.capturepointTemplateId = b.ReadInt64();
				break;
			case 4:
				if (a == null)
				{
					global::RalreRen.MissionDetailsCapturepointStatus missionDetailsCapturepointStatus2 = new global::RalreRen.MissionDetailsCapturepointStatus();
					ProtoReader.NoteObject(missionDetailsCapturepointStatus2, b);
					a = missionDetailsCapturepointStatus2;
				}
				a.ownerFactionId = b.ReadInt64();
				break;
			default:
				if (a == null)
				{
					global::RalreRen.MissionDetailsCapturepointStatus missionDetailsCapturepointStatus3 = new global::RalreRen.MissionDetailsCapturepointStatus();
					ProtoReader.NoteObject(missionDetailsCapturepointStatus3, b);
					a = missionDetailsCapturepointStatus3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionDetailsCapturepointStatus missionDetailsCapturepointStatus4 = new global::RalreRen.MissionDetailsCapturepointStatus();
			ProtoReader.NoteObject(missionDetailsCapturepointStatus4, b);
			a = missionDetailsCapturepointStatus4;
		}
		return a;
	}

	/// <summary>
	/// factionId is always written, but the players list is written only when non-null. An empty
	/// list writes nothing, so null and empty produce the same bytes.
	/// </summary>
	private static void Write(global::RalreRen.MissionDetailsFaction a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionDetailsFaction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionDetailsFaction), a.GetType());
		}
		long num = a.factionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		List<global::RalreRen.MissionDetailsPlayer> players = a.players;
		if (players != null)
		{
			List<global::RalreRen.MissionDetailsPlayer> list = players;
			// Each player is a separate occurrence of field 2 with the length-delimited wire type,
			// not a packed array. The header byte is (2 << 3) | 2 = 18.
			foreach (global::RalreRen.MissionDetailsPlayer item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// StartSubItem returns a token that EndSubItem needs to close the nested message
				// and fix its length prefix. The two calls must pair around the nested Write on
				// the same writer.
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads factionId and a run of repeated player sub-messages, each decoded by the
	/// MissionDetailsPlayer overload.
	/// </summary>
	private static global::RalreRen.MissionDetailsFaction Read(global::RalreRen.MissionDetailsFaction a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::RalreRen.MissionDetailsFaction missionDetailsFaction = new global::RalreRen.MissionDetailsFaction();
					ProtoReader.NoteObject(missionDetailsFaction, b);
					a = missionDetailsFaction;
				}
				a.factionId = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					global::RalreRen.MissionDetailsFaction missionDetailsFaction2 = new global::RalreRen.MissionDetailsFaction();
					ProtoReader.NoteObject(missionDetailsFaction2, b);
					a = missionDetailsFaction2;
				}
				List<global::RalreRen.MissionDetailsPlayer> players = a.players;
				if (players == null)
				{
					players = new List<global::RalreRen.MissionDetailsPlayer>();
				}
				// Captures the number of the header just consumed, so the do/while can keep taking
				// back-to-back occurrences of the same field without returning to the outer
				// switch.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<global::RalreRen.MissionDetailsPlayer> list = players;
					// StartSubItem bounds the reader to the nested message's length. The nested
					// Read's header loop therefore stops at the sub-item end instead of running
					// into the parent's fields.
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passing null makes the nested Read build a fresh player for each element
					// rather than merging into an earlier one.
					global::RalreRen.MissionDetailsPlayer missionDetailsPlayer = Read((global::RalreRen.MissionDetailsPlayer)null, b);
					ProtoReader.EndSubItem(token, b);
					// TryReadFieldHeader consumes the next header only when it matches
					// fieldNumber. For example, three consecutive player entries take three passes
					// here, and a following field 1 header ends the run and is handled by the
					// outer loop.
					list.Add(missionDetailsPlayer);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (a == null)
				{
					global::RalreRen.MissionDetailsFaction missionDetailsFaction3 = new global::RalreRen.MissionDetailsFaction();
					ProtoReader.NoteObject(missionDetailsFaction3, b);
					a = missionDetailsFaction3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionDetailsFaction missionDetailsFaction4 = new global::RalreRen.MissionDetailsFaction();
			ProtoReader.NoteObject(missionDetailsFaction4, b);
			a = missionDetailsFaction4;
		}
		return a;
	}

	/// <summary>
	/// gamerTag is optional: a null string writes no field 1 at all, while an empty string writes
	/// the header and a zero length.
	/// </summary>
	private static void Write(global::RalreRen.MissionDetailsPlayer a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionDetailsPlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionDetailsPlayer), a.GetType());
		}
		string gamerTag = a.gamerTag;
		if (gamerTag != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(gamerTag, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the single optional string field; any other field number goes to extension data.
	/// </summary>
	private static global::RalreRen.MissionDetailsPlayer Read(global::RalreRen.MissionDetailsPlayer a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::RalreRen.MissionDetailsPlayer missionDetailsPlayer = new global::RalreRen.MissionDetailsPlayer();
					ProtoReader.NoteObject(missionDetailsPlayer, b);
					a = missionDetailsPlayer;
				}
				string gamerTag = b.ReadString();
				// The null check keeps a merged instance's existing tag if the read yields null.
				if (gamerTag != null)
				{
					a.gamerTag = gamerTag;
				}
				break;
			default:
				if (a == null)
				{
					global::RalreRen.MissionDetailsPlayer missionDetailsPlayer2 = new global::RalreRen.MissionDetailsPlayer();
					ProtoReader.NoteObject(missionDetailsPlayer2, b);
					a = missionDetailsPlayer2;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionDetailsPlayer missionDetailsPlayer3 = new global::RalreRen.MissionDetailsPlayer();
			ProtoReader.NoteObject(missionDetailsPlayer3, b);
			a = missionDetailsPlayer3;
		}
		return a;
	}

	/// <summary>
	/// Field 4 is absent from the layout, so numbers run 1, 2, 3 and then 5 to 11. isAutogenerated
	/// is an int written as a varint int32, not a bool.
	/// </summary>
	private static void Write(global::RalreRen.MissionInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionInfo), a.GetType());
		}
		long num = a.missionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		long num2 = a.battleId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(num2, b);
		long num3 = a.missionpreset;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(num3, b);
		long num4 = a.mapEntityId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt64(num4, b);
		long num5 = a.mapEntityTypeId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt64(num5, b);
		int num6 = a.isAutogenerated;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(num6, b);
		long num7 = a.defenderFactionId;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		ProtoWriter.WriteInt64(num7, b);
		// Enum members are not written by their own values; each known member maps to an explicit
		// wire value, so MissionRunning is sent as 2. Any other value throws after the field 9
		// header has already been written.
		global::RalreRen.MissionStatus status = a.status;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		switch (status)
		{
		case global::RalreRen.MissionStatus.MissionOpen:
			ProtoWriter.WriteInt32(1, b);
			break;
		case global::RalreRen.MissionStatus.MissionRunning:
			ProtoWriter.WriteInt32(2, b);
			break;
		case global::RalreRen.MissionStatus.MissionEnding:
			ProtoWriter.WriteInt32(3, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, status);
			break;
		}
		// The field 10 header encodes as (10 << 3) | 0 = 80.
		long num8 = a.hostingCenterId;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
		ProtoWriter.WriteInt64(num8, b);
		// Only a non-null timestamp is written, as field 11 with header (11 << 3) | 2 = 90.
		string activationTimeStamp = a.activationTimeStamp;
		if (activationTimeStamp != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			ProtoWriter.WriteString(activationTimeStamp, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// status is kept in a local of the enum type, defaulted once. It is copied to a.status only
	/// after a wire value has been matched.
	/// </summary>
	private static global::RalreRen.MissionInfo Read(global::RalreRen.MissionInfo a, ProtoReader b)
	{
		global::RalreRen.MissionStatus status = default(global::RalreRen.MissionStatus);
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo, b);
					a = missionInfo;
				}
				a.missionId = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo2 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo2, b);
					a = missionInfo2;
				}
				a.battleId = b.ReadInt64();
				break;
			case 3:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo3 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo3, b);
					a = missionInfo3;
				}
				a.missionpreset = b.ReadInt64();
				break;
			// Field 4 has no case, so it reaches the default branch and is stored as extension
			// data.
			case 5:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo4 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo4, b);
					a = missionInfo4;
				}
				a.mapEntityId = b.ReadInt64();
				break;
			case 6:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo5 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo5, b);
					a = missionInfo5;
				}
				a.mapEntityTypeId = b.ReadInt64();
				break;
			case 7:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo6 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo6, b);
					a = missionInfo6;
				}
				// isAutogenerated is stored as an int, so values other than 0 and 1 pass through
				// unchanged.
				a.isAutogenerated = b.ReadInt32();
				break;
			case 8:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo7 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo7, b);
					a = missionInfo7;
				}
				a.defenderFactionId = b.ReadInt64();
				break;
			case 9:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo8 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo8, b);
					a = missionInfo8;
				}
				// Translates the wire value back with the same 1/2/3 table used when writing. For
				// example, 3 yields MissionEnding, while 0 or 4 goes to ThrowEnumException.
				int statusValue = b.ReadInt32();
				switch (statusValue)
				{
				case 1:
					status = global::RalreRen.MissionStatus.MissionOpen;
					break;
				case 2:
					status = global::RalreRen.MissionStatus.MissionRunning;
					break;
				case 3:
					status = global::RalreRen.MissionStatus.MissionEnding;
					break;
				default:
					b.ThrowEnumException(typeof(global::RalreRen.MissionStatus), statusValue);
					break;
				}
				a.status = status;
				break;
			case 10:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo9 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo9, b);
					a = missionInfo9;
				}
				a.hostingCenterId = b.ReadInt64();
				break;
			case 11:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo10 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo10, b);
					a = missionInfo10;
				}
				// As with gamerTag, a null read leaves the existing activationTimeStamp in place.
				string activationTimeStamp = b.ReadString();
				if (activationTimeStamp != null)
				{
					a.activationTimeStamp = activationTimeStamp;
				}
				break;
			default:
				if (a == null)
				{
					global::RalreRen.MissionInfo missionInfo11 = new global::RalreRen.MissionInfo();
					ProtoReader.NoteObject(missionInfo11, b);
					a = missionInfo11;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionInfo missionInfo12 = new global::RalreRen.MissionInfo();
			ProtoReader.NoteObject(missionInfo12, b);
			a = missionInfo12;
		}
		return a;
	}

	/// <summary>
	/// info is optional and is written as a nested sub-message under field 1 only when non-null.
	/// The factions follow as one field 2 entry per element.
	/// </summary>
	private static void Write(global::RalreRen.MissionListEntry a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionListEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionListEntry), a.GetType());
		}
		global::RalreRen.MissionInfo info = a.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			// The nested MissionInfo gets its own StartSubItem/EndSubItem frame, so its field
			// numbers are read back within that frame and do not clash with this message's.
			SubItemToken token = ProtoWriter.StartSubItem(info, b);
			Write(info, b);
			ProtoWriter.EndSubItem(token, b);
		}
		List<global::RalreRen.MissionListFaction> factions = a.factions;
		if (factions != null)
		{
			List<global::RalreRen.MissionListFaction> list = factions;
			foreach (global::RalreRen.MissionListFaction item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token2, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads an entry whose field 1 holds one nested MissionInfo and whose field 2 repeats
	/// MissionListFaction sub-messages.
	/// </summary>
	private static global::RalreRen.MissionListEntry Read(global::RalreRen.MissionListEntry a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::RalreRen.MissionListEntry missionListEntry = new global::RalreRen.MissionListEntry();
					ProtoReader.NoteObject(missionListEntry, b);
					a = missionListEntry;
				}
				// Passes in the current info, so a second field 1 occurrence merges into the same
				// MissionInfo rather than starting a new one. This matches protobuf's merge rule
				// for embedded messages.
				global::RalreRen.MissionInfo info = a.info;
				SubItemToken token = ProtoReader.StartSubItem(b);
				global::RalreRen.MissionInfo missionInfo = Read(info, b);
				ProtoReader.EndSubItem(token, b);
				// The MissionInfo reader always returns an instance, so info is set after any
				// field 1 occurrence.
				if (missionInfo != null)
				{
					a.info = missionInfo;
				}
				break;
			case 2:
				if (a == null)
				{
					global::RalreRen.MissionListEntry missionListEntry2 = new global::RalreRen.MissionListEntry();
					ProtoReader.NoteObject(missionListEntry2, b);
					a = missionListEntry2;
				}
				List<global::RalreRen.MissionListFaction> factions = a.factions;
				if (factions == null)
				{
					factions = new List<global::RalreRen.MissionListFaction>();
				}
				// Same consecutive-run pattern as the player list: each pass reads one
				// length-delimited faction into a fresh instance, and a non-matching header ends
				// the run.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<global::RalreRen.MissionListFaction> list = factions;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					global::RalreRen.MissionListFaction missionListFaction = Read((global::RalreRen.MissionListFaction)null, b);
					ProtoReader.EndSubItem(token2, b);
					list.Add(missionListFaction);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (a == null)
				{
					global::RalreRen.MissionListEntry missionListEntry3 = new global::RalreRen.MissionListEntry();
					ProtoReader.NoteObject(missionListEntry3, b);
					a = missionListEntry3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionListEntry missionListEntry4 = new global::RalreRen.MissionListEntry();
			ProtoReader.NoteObject(missionListEntry4, b);
			a = missionListEntry4;
		}
		return a;
	}

	/// <summary>
	/// Writes two unconditional varints: factionId as int64 on field 1 and playerCount as int32 on
	/// field 2.
	/// </summary>
	private static void Write(global::RalreRen.MissionListFaction a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.MissionListFaction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.MissionListFaction), a.GetType());
		}
		long num = a.factionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		int num2 = a.playerCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(num2, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// playerCount is read as a signed int32, so a negative value written with WriteInt32 comes
	/// back negative.
	/// </summary>
	private static global::RalreRen.MissionListFaction Read(global::RalreRen.MissionListFaction a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					global::RalreRen.MissionListFaction missionListFaction = new global::RalreRen.MissionListFaction();
					ProtoReader.NoteObject(missionListFaction, b);
					a = missionListFaction;
				}
				a.factionId = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					global::RalreRen.MissionListFaction missionListFaction2 = new global::RalreRen.MissionListFaction();
					ProtoReader.NoteObject(missionListFaction2, b);
					a = missionListFaction2;
				}
				a.playerCount = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					global::RalreRen.MissionListFaction missionListFaction3 = new global::RalreRen.MissionListFaction();
					ProtoReader.NoteObject(missionListFaction3, b);
					a = missionListFaction3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::RalreRen.MissionListFaction missionListFaction4 = new global::RalreRen.MissionListFaction();
			ProtoReader.NoteObject(missionListFaction4, b);
			a = missionListFaction4;
		}
		return a;
	}

	/// <summary>
	/// Writes the preset's numeric fields unconditionally and its two strings, missioninfo and
	/// spawnmode, only when non-null.
	/// </summary>
	private static void Write(global::RalreRen.missionpreset a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.missionpreset))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.missionpreset), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		long gamemap = a.gamemap;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(gamemap, b);
		long missiontype = a.missiontype;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(missiontype, b);
		string missioninfo = a.missioninfo;
		if (missioninfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(missioninfo, b);
		}
		// timelimit is unsigned and written with WriteUInt32.
		uint timelimit = a.timelimit;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteUInt32(timelimit, b);
		string spawnmode = a.spawnmode;
		if (spawnmode != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(spawnmode, b);
		}
		int available = a.available;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(available, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Uses a compact layout: the instance is created once, before the switch, on the first field
	/// header instead of in every case.
	/// </summary>
	private static global::RalreRen.missionpreset Read(global::RalreRen.missionpreset a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				// The assignment inside the call creates the instance and registers it with the
				// reader in one step.
				ProtoReader.NoteObject(a = new global::RalreRen.missionpreset(), b);
			}
			switch (field)
			{
			case 1:
				a.id = b.ReadInt64();
				break;
			case 2:
				a.gamemap = b.ReadInt64();
				break;
			case 3:
				a.missiontype = b.ReadInt64();
				break;
			case 4:
				// Unlike the other readers, the strings are assigned directly without a null
				// check.
				a.missioninfo = b.ReadString();
				break;
			case 5:
				a.timelimit = b.ReadUInt32();
				break;
			case 6:
				a.spawnmode = b.ReadString();
				break;
			case 7:
				a.available = b.ReadInt32();
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new global::RalreRen.missionpreset(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes ten fields unconditionally: eight integers, of which locked is unsigned, followed by
	/// two booleans on fields 9 and 10.
	/// </summary>
	private static void Write(global::RalreRen.missionresource a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.missionresource))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.missionresource), a.GetType());
		}
		long id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(id, b);
		long missionid = a.missionid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(missionid, b);
		long warid = a.warid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(warid, b);
		long factionId = a.factionId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt64(factionId, b);
		long commandNodeWarInstanceId = a.commandNodeWarInstanceId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt64(commandNodeWarInstanceId, b);
		long commandNodeTemplateId = a.commandNodeTemplateId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt64(commandNodeTemplateId, b);
		long accesspointTemplateId = a.accesspointTemplateId;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt64(accesspointTemplateId, b);
		uint locked = a.locked;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		ProtoWriter.WriteUInt32(locked, b);
		bool allowedToLobby = a.allowedToLobby;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		ProtoWriter.WriteBoolean(allowedToLobby, b);
		bool spawnInAir = a.spawnInAir;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
		ProtoWriter.WriteBoolean(spawnInAir, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Uses the same compact reader layout as missionpreset, mapping fields 1 to 10 directly to
	/// members.
	/// </summary>
	private static global::RalreRen.missionresource Read(global::RalreRen.missionresource a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				ProtoReader.NoteObject(a = new global::RalreRen.missionresource(), b);
			}
			switch (field)
			{
			case 1:
				a.id = b.ReadInt64();
				break;
			case 2:
				a.missionid = b.ReadInt64();
				break;
			case 3:
				a.warid = b.ReadInt64();
				break;
			case 4:
				a.factionId = b.ReadInt64();
				break;
			case 5:
				a.commandNodeWarInstanceId = b.ReadInt64();
				break;
			case 6:
				a.commandNodeTemplateId = b.ReadInt64();
				break;
			case 7:
				a.accesspointTemplateId = b.ReadInt64();
				break;
			case 8:
				// locked is read as unsigned 32-bit, matching WriteUInt32 on the write side.
				a.locked = b.ReadUInt32();
				break;
			case 9:
				a.allowedToLobby = b.ReadBoolean();
				break;
			case 10:
				a.spawnInAir = b.ReadBoolean();
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new global::RalreRen.missionresource(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes the enum on its own as field 1: Open, SpawnsDepleted and AccessPointLost become 1, 2
	/// and 3. Any other value throws after the header is written.
	/// </summary>
	private static void Write(global::RalreRen.MissionSquadState a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == global::RalreRen.MissionSquadState.Open) { ProtoWriter.WriteInt32(1, b); }
		else if (a == global::RalreRen.MissionSquadState.SpawnsDepleted) { ProtoWriter.WriteInt32(2, b); }
		else if (a == global::RalreRen.MissionSquadState.AccessPointLost) { ProtoWriter.WriteInt32(3, b); }
		else { ProtoWriter.ThrowEnumException(b, a); }
	}

	/// <summary>
	/// Reads only the varint value, so the caller must already have consumed the field header. The
	/// result depends only on the wire value.
	/// </summary>
	private static global::RalreRen.MissionSquadState Read(global::RalreRen.MissionSquadState a, ProtoReader b)
	{
		global::RalreRen.MissionSquadState s = default(global::RalreRen.MissionSquadState);
		int num = b.ReadInt32();
		if (num == 1) { s = global::RalreRen.MissionSquadState.Open; }
		else if (num == 2) { s = global::RalreRen.MissionSquadState.SpawnsDepleted; }
		else if (num == 3) { s = global::RalreRen.MissionSquadState.AccessPointLost; }
		else { b.ThrowEnumException(typeof(global::RalreRen.MissionSquadState), num); }
		// For wire value 2 the result is SpawnsDepleted; any value outside 1 to 3 goes to
		// ThrowEnumException instead.
		return s;
	}

	/// <summary>
	/// Same pattern for MissionStatus, using the same 1/2/3 table as the inline mapping in the
	/// MissionInfo writer, so the two must be changed together.
	/// </summary>
	private static void Write(global::RalreRen.MissionStatus a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == global::RalreRen.MissionStatus.MissionOpen) { ProtoWriter.WriteInt32(1, b); }
		else if (a == global::RalreRen.MissionStatus.MissionRunning) { ProtoWriter.WriteInt32(2, b); }
		else if (a == global::RalreRen.MissionStatus.MissionEnding) { ProtoWriter.WriteInt32(3, b); }
		else { ProtoWriter.ThrowEnumException(b, a); }
	}

	/// <summary>
	/// Mirrors the field 9 decoding in the MissionInfo reader; for example, wire value 1 yields
	/// MissionOpen.
	/// </summary>
	private static global::RalreRen.MissionStatus Read(global::RalreRen.MissionStatus a, ProtoReader b)
	{
		global::RalreRen.MissionStatus s = default(global::RalreRen.MissionStatus);
		int num = b.ReadInt32();
		if (num == 1) { s = global::RalreRen.MissionStatus.MissionOpen; }
		else if (num == 2) { s = global::RalreRen.MissionStatus.MissionRunning; }
		else if (num == 3) { s = global::RalreRen.MissionStatus.MissionEnding; }
		else { b.ThrowEnumException(typeof(global::RalreRen.MissionStatus), num); }
		return s;
	}

	/// <summary>
	/// squadSessionId is always written, while the two modification fields are written only when
	/// non-zero, so a zero value produces no bytes for that field.
	/// </summary>
	private static void Write(global::RalreRen.ModifySquadRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::RalreRen.ModifySquadRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ModifySquadRequest), a.GetType());
		}
		long squadSessionId = a.squadSessionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(squadSessionId, b);
		int removeSquadSupportSlot = a.removeSquadSupportSlot;
		// For example, removeSquadSupportSlot 0 with addSquadSupportSlotTemplateId 42 writes field
		// 1 and then only field 3, as header (3 << 3) | 0 = 24 followed by varint 42.
		if (removeSquadSupportSlot != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(removeSquadSupportSlot, b);
		}
		long addSquadSupportSlotTemplateId = a.addSquadSupportSlotTemplateId;
		if (addSquadSupportSlotTemplateId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt64(addSquadSupportSlotTemplateId, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// A field missing from the wire leaves its member at the instance's starting value. An omitted
	/// field 2 therefore reads back the same as a written 0 only if that starting value is 0.
	/// </summary>
	private static global::RalreRen.ModifySquadRequest Read(global::RalreRen.ModifySquadRequest a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				ProtoReader.NoteObject(a = new global::RalreRen.ModifySquadRequest(), b);
			}
			switch (field)
			{
			case 1:
				a.squadSessionId = b.ReadInt64();
				break;
			case 2:
				a.removeSquadSupportSlot = b.ReadInt32();
				break;
			case 3:
				a.addSquadSupportSlotTemplateId = b.ReadInt64();
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new global::RalreRen.ModifySquadRequest(), b);
		}
		// Returns the merged or newly created request; if no fields were read, it is a fresh
		// registered instance.
		return a;
	}
}
