/*
 * Reads and writes two protobuf-net message types: a matchmaking-cancel response and a
 * mission-join-cancel request. Each Read takes an existing instance or null and loops over field
 * headers until the reader reports no more fields. It creates the object lazily on the first field
 * it meets, or at the end for an empty message, and registers it with NoteObject. It copies known
 * fields into properties and keeps every other field as extension data. Write emits the request's
 * single string field and then that extension data, so unknown fields captured by Read are sent
 * back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Returns a populated response that is never null. Field 1 is decoded from a varint into the
	/// response property. Every other field number is stored as extension data rather than dropped.
	/// If obj is passed in, fields are merged into it instead of into a new instance.
	/// </summary>
	private static RalreRen.CancelJoinMatchMakingResponse Read(RalreRen.CancelJoinMatchMakingResponse obj, ProtoReader reader)
	{
		// Declared outside the loop, so it only matters once field 1 is seen. Each branch below
		// overwrites it before it is copied into obj.response.
		RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
		int field;
		// ReadFieldHeader returns 0 when the message or stream ends, which stops the loop. A
		// positive value is the field number, which picks the case below.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The instance is created only when the first field arrives, and NoteObject
				// records it with the reader before its contents are filled. This same
				// create-and-note step is repeated in the default branch and after the loop, so
				// every path returns an object that was noted exactly once.
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMatchMakingResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// ReadInt32 decodes the wire varint as a signed 32-bit number. A negative value
				// matches none of the branches below and ends up in the exception branch.
				int value = reader.ReadInt32();
				// The chain tests each accepted wire number for equality and maps it to a named
				// member. For example, 56 yields not_enough_credits and 0 yields fail. Because
				// every test is a distinct equality, the order of the branches does not change the
				// result.
				if (value == 0)
				{
					responseCode = RalreRen.ResponseCodes.fail;
				}
				else if (value == 1)
				{
					responseCode = RalreRen.ResponseCodes.ok;
				}
				else if (value == 2)
				{
					responseCode = RalreRen.ResponseCodes.add_operation_fail;
				}
				else if (value == 3)
				{
					responseCode = RalreRen.ResponseCodes.already_friend;
				}
				else if (value == 4)
				{
					responseCode = RalreRen.ResponseCodes.already_in_battle;
				}
				else if (value == 5)
				{
					responseCode = RalreRen.ResponseCodes.badge_already_selected;
				}
				else if (value == 6)
				{
					responseCode = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
				}
				else if (value == 7)
				{
					responseCode = RalreRen.ResponseCodes.cannot_find_commandnode;
				}
				else if (value == 8)
				{
					responseCode = RalreRen.ResponseCodes.censored;
				}
				else if (value == 9)
				{
					responseCode = RalreRen.ResponseCodes.channel_already_added;
				}
				else if (value == 10)
				{
					responseCode = RalreRen.ResponseCodes.channel_creation_failed;
				}
				else if (value == 11)
				{
					responseCode = RalreRen.ResponseCodes.channel_membership_failed;
				}
				else if (value == 12)
				{
					responseCode = RalreRen.ResponseCodes.channel_not_found;
				}
				else if (value == 13)
				{
					responseCode = RalreRen.ResponseCodes.character_locked;
				}
				else if (value == 14)
				{
					responseCode = RalreRen.ResponseCodes.character_not_controlled_by_player;
				}
				else if (value == 15)
				{
					responseCode = RalreRen.ResponseCodes.character_not_found;
				}
				else if (value == 16)
				{
					responseCode = RalreRen.ResponseCodes.character_not_in_mission;
				}
				else if (value == 17)
				{
					responseCode = RalreRen.ResponseCodes.character_not_owned_by_player;
				}
				else if (value == 18)
				{
					responseCode = RalreRen.ResponseCodes.character_wrong_faction;
				}
				else if (value == 19)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
				}
				else if (value == 20)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_not_flying_type;
				}
				else if (value == 21)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
				}
				else if (value == 22)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
				}
				else if (value == 23)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
				}
				else if (value == 24)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
				}
				else if (value == 25)
				{
					responseCode = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
				}
				else if (value == 26)
				{
					responseCode = RalreRen.ResponseCodes.equipment_already_selected;
				}
				else if (value == 27)
				{
					responseCode = RalreRen.ResponseCodes.equipment_not_equipped;
				}
				else if (value == 28)
				{
					responseCode = RalreRen.ResponseCodes.equipment_not_found;
				}
				else if (value == 29)
				{
					responseCode = RalreRen.ResponseCodes.equipment_not_owned_by_player;
				}
				else if (value == 30)
				{
					responseCode = RalreRen.ResponseCodes.equipment_unequipped;
				}
				else if (value == 31)
				{
					responseCode = RalreRen.ResponseCodes.faction_has_no_hq;
				}
				else if (value == 32)
				{
					responseCode = RalreRen.ResponseCodes.faction_not_found;
				}
				else if (value == 33)
				{
					responseCode = RalreRen.ResponseCodes.failure_already_in_transport;
				}
				else if (value == 34)
				{
					responseCode = RalreRen.ResponseCodes.hosting_center_info_invalid;
				}
				else if (value == 35)
				{
					responseCode = RalreRen.ResponseCodes.info_found;
				}
				else if (value == 36)
				{
					responseCode = RalreRen.ResponseCodes.invalid_name;
				}
				else if (value == 37)
				{
					responseCode = RalreRen.ResponseCodes.invalid_path;
				}
				else if (value == 38)
				{
					responseCode = RalreRen.ResponseCodes.invalid_slot;
				}
				else if (value == 39)
				{
					responseCode = RalreRen.ResponseCodes.last_remaining_character;
				}
				else if (value == 40)
				{
					responseCode = RalreRen.ResponseCodes.ldap_connection_error;
				}
				else if (value == 41)
				{
					responseCode = RalreRen.ResponseCodes.mission_already_running;
				}
				else if (value == 43)
				{
					responseCode = RalreRen.ResponseCodes.mission_not_found;
				}
				else if (value == 44)
				{
					responseCode = RalreRen.ResponseCodes.mission_not_initiated;
				}
				else if (value == 45)
				{
					responseCode = RalreRen.ResponseCodes.mission_not_running;
				}
				else if (value == 46)
				{
					responseCode = RalreRen.ResponseCodes.modifier_not_found;
				}
				else if (value == 47)
				{
					responseCode = RalreRen.ResponseCodes.modifier_not_owned_by_player;
				}
				else if (value == 48)
				{
					responseCode = RalreRen.ResponseCodes.moving_to_same_war;
				}
				else if (value == 49)
				{
					responseCode = RalreRen.ResponseCodes.no_compatible_spawn_slot;
				}
				else if (value == 50)
				{
					responseCode = RalreRen.ResponseCodes.no_free_game_server;
				}
				else if (value == 51)
				{
					responseCode = RalreRen.ResponseCodes.no_free_spawn_slot;
				}
				else if (value == 52)
				{
					responseCode = RalreRen.ResponseCodes.no_info_found;
				}
				else if (value == 53)
				{
					responseCode = RalreRen.ResponseCodes.no_name;
				}
				else if (value == 54)
				{
					responseCode = RalreRen.ResponseCodes.no_such_membership_type;
				}
				else if (value == 55)
				{
					responseCode = RalreRen.ResponseCodes.no_such_war_bond_type;
				}
				else if (value == 56)
				{
					responseCode = RalreRen.ResponseCodes.not_enough_credits;
				}
				else if (value == 57)
				{
					responseCode = RalreRen.ResponseCodes.not_enough_gold;
				}
				else if (value == 58)
				{
					responseCode = RalreRen.ResponseCodes.not_owned_by_player;
				}
				else if (value == 59)
				{
					responseCode = RalreRen.ResponseCodes.not_subscribed_to_channel;
				}
				else if (value == 60)
				{
					responseCode = RalreRen.ResponseCodes.player_already_in_match_making;
				}
				else if (value == 61)
				{
					responseCode = RalreRen.ResponseCodes.player_already_joined;
				}
				else if (value == 62)
				{
					responseCode = RalreRen.ResponseCodes.player_faction_invalid;
				}
				else if (value == 63)
				{
					responseCode = RalreRen.ResponseCodes.player_in_match_making;
				}
				else if (value == 64)
				{
					responseCode = RalreRen.ResponseCodes.player_not_found;
				}
				else if (value == 65)
				{
					responseCode = RalreRen.ResponseCodes.player_not_friend;
				}
				else if (value == 66)
				{
					responseCode = RalreRen.ResponseCodes.player_not_joined;
				}
				else if (value == 67)
				{
					responseCode = RalreRen.ResponseCodes.players_found;
				}
				else if (value == 68)
				{
					responseCode = RalreRen.ResponseCodes.players_not_found;
				}
				else if (value == 69)
				{
					responseCode = RalreRen.ResponseCodes.price_in_credits_negative;
				}
				else if (value == 100)
				{
					responseCode = RalreRen.ResponseCodes.login_timeout;
				}
				else if (value == 101)
				{
					responseCode = RalreRen.ResponseCodes.no_resupply_in_battle;
				}
				else if (value == 102)
				{
					responseCode = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
				}
				else if (value == 103)
				{
					responseCode = RalreRen.ResponseCodes.no_resupply_already_full;
				}
				else if (value == 104)
				{
					responseCode = RalreRen.ResponseCodes.hq_move_not_allowed;
				}
				else if (value == 105)
				{
					responseCode = RalreRen.ResponseCodes.war_is_over;
				}
				else if (value == 106)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_template_not_found;
				}
				else if (value == 107)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
				}
				else if (value == 108)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_definition_not_found;
				}
				else if (value == 109)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_in_battle;
				}
				else if (value == 123)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_already_reset;
				}
				else if (value == 110)
				{
					responseCode = RalreRen.ResponseCodes.no_armyresource;
				}
				else if (value == 111)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_not_in_queue;
				}
				else if (value == 112)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_last_in_queue;
				}
				else if (value == 113)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_spawn_not_found;
				}
				else if (value == 114)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_limit_reached;
				}
				else if (value == 115)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_parent_not_found;
				}
				else if (value == 116)
				{
					responseCode = RalreRen.ResponseCodes.no_resupply_in_transport;
				}
				else if (value == 121)
				{
					responseCode = RalreRen.ResponseCodes.no_men;
				}
				else if (value == 122)
				{
					responseCode = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
				}
				else if (value == 268)
				{
					responseCode = RalreRen.ResponseCodes.no_retreat_position_available;
				}
				else if (value == 124)
				{
					responseCode = RalreRen.ResponseCodes.no_player_commandnodes_found;
				}
				else if (value == 125)
				{
					responseCode = RalreRen.ResponseCodes.war_faction_is_full;
				}
				else if (value == 126)
				{
					responseCode = RalreRen.ResponseCodes.require_new_privacy_policy;
				}
				else if (value == 150)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_already_deployed;
				}
				else if (value == 151)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_deploy_limit;
				}
				else if (value == 152)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_not_deployable;
				}
				else if (value == 153)
				{
					responseCode = RalreRen.ResponseCodes.not_enough_warfunds;
				}
				else if (value == 154)
				{
					responseCode = RalreRen.ResponseCodes.equipment_points_exceeded;
				}
				else if (value == 155)
				{
					responseCode = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
				}
				else if (value == 156)
				{
					responseCode = RalreRen.ResponseCodes.character_template_not_found;
				}
				else if (value == 157)
				{
					responseCode = RalreRen.ResponseCodes.player_already_in_squad;
				}
				else if (value == 158)
				{
					responseCode = RalreRen.ResponseCodes.squad_slot_not_found;
				}
				else if (value == 159)
				{
					responseCode = RalreRen.ResponseCodes.player_not_owner;
				}
				else if (value == 160)
				{
					responseCode = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
				}
				else if (value == 161)
				{
					responseCode = RalreRen.ResponseCodes.squad_not_found;
				}
				else if (value == 162)
				{
					responseCode = RalreRen.ResponseCodes.squad_size_too_small;
				}
				else if (value == 163)
				{
					responseCode = RalreRen.ResponseCodes.squad_slot_in_use;
				}
				else if (value == 164)
				{
					responseCode = RalreRen.ResponseCodes.squad_not_owned_by_player;
				}
				else if (value == 165)
				{
					responseCode = RalreRen.ResponseCodes.voucher_invalid_key;
				}
				else if (value == 166)
				{
					responseCode = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
				}
				else if (value == 167)
				{
					responseCode = RalreRen.ResponseCodes.voucher_has_been_revoked;
				}
				else if (value == 168)
				{
					responseCode = RalreRen.ResponseCodes.voucher_already_used;
				}
				else if (value == 169)
				{
					responseCode = RalreRen.ResponseCodes.player_tier_mismatch;
				}
				else if (value == 170)
				{
					responseCode = RalreRen.ResponseCodes.company_insufficientPrivileges;
				}
				else if (value == 171)
				{
					responseCode = RalreRen.ResponseCodes.company_memberNotFound;
				}
				else if (value == 172)
				{
					responseCode = RalreRen.ResponseCodes.company_playerNotFound;
				}
				else if (value == 173)
				{
					responseCode = RalreRen.ResponseCodes.company_cannotKickSelf;
				}
				else if (value == 174)
				{
					responseCode = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
				}
				else if (value == 175)
				{
					responseCode = RalreRen.ResponseCodes.company_playerHasInvitationPending;
				}
				else if (value == 176)
				{
					responseCode = RalreRen.ResponseCodes.company_companyIsFull;
				}
				else if (value == 177)
				{
					responseCode = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
				}
				else if (value == 178)
				{
					responseCode = RalreRen.ResponseCodes.company_companyLongNameTooLong;
				}
				else if (value == 179)
				{
					responseCode = RalreRen.ResponseCodes.company_companyLongNameTooShort;
				}
				else if (value == 180)
				{
					responseCode = RalreRen.ResponseCodes.company_companyLongNameInvalid;
				}
				else if (value == 181)
				{
					responseCode = RalreRen.ResponseCodes.company_companyShortNameTooLong;
				}
				else if (value == 182)
				{
					responseCode = RalreRen.ResponseCodes.company_companyShortNameTooShort;
				}
				else if (value == 183)
				{
					responseCode = RalreRen.ResponseCodes.company_companyShortNameInvalid;
				}
				else if (value == 184)
				{
					responseCode = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
				}
				else if (value == 185)
				{
					responseCode = RalreRen.ResponseCodes.company_invitationNotFound;
				}
				else if (value == 186)
				{
					responseCode = RalreRen.ResponseCodes.company_companyNoLongerExists;
				}
				else if (value == 187)
				{
					responseCode = RalreRen.ResponseCodes.notification_not_found;
				}
				else if (value == 188)
				{
					responseCode = RalreRen.ResponseCodes.incorrect_notification_owner;
				}
				else if (value == 189)
				{
					responseCode = RalreRen.ResponseCodes.invalid_owner;
				}
				else if (value == 190)
				{
					responseCode = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
				}
				else if (value == 191)
				{
					responseCode = RalreRen.ResponseCodes.no_flying_armyresource;
				}
				else if (value == 192)
				{
					responseCode = RalreRen.ResponseCodes.not_for_sale;
				}
				else if (value == 193)
				{
					responseCode = RalreRen.ResponseCodes.price_not_found;
				}
				else if (value == 194)
				{
					responseCode = RalreRen.ResponseCodes.progression_locked;
				}
				else if (value == 195)
				{
					responseCode = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
				}
				else if (value == 196)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_not_found;
				}
				else if (value == 197)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
				}
				else if (value == 198)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
				}
				else if (value == 199)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
				}
				else if (value == 200)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
				}
				else if (value == 201)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
				}
				else if (value == 202)
				{
					responseCode = RalreRen.ResponseCodes.ammo_template_not_found;
				}
				else if (value == 203)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_ammo_not_found;
				}
				else if (value == 204)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
				}
				else if (value == 205)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
				}
				else if (value == 206)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
				}
				else if (value == 207)
				{
					responseCode = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
				}
				else if (value == 208)
				{
					responseCode = RalreRen.ResponseCodes.booster_not_found;
				}
				else if (value == 209)
				{
					responseCode = RalreRen.ResponseCodes.booster_already_activated;
				}
				else if (value == 210)
				{
					responseCode = RalreRen.ResponseCodes.booster_empty;
				}
				else if (value == 211)
				{
					responseCode = RalreRen.ResponseCodes.variant_incompatible;
				}
				else if (value == 212)
				{
					responseCode = RalreRen.ResponseCodes.variant_not_equipped;
				}
				else if (value == 213)
				{
					responseCode = RalreRen.ResponseCodes.variant_not_found;
				}
				else if (value == 214)
				{
					responseCode = RalreRen.ResponseCodes.variant_not_owned_by_player;
				}
				else if (value == 215)
				{
					responseCode = RalreRen.ResponseCodes.variant_template_not_found;
				}
				else if (value == 216)
				{
					responseCode = RalreRen.ResponseCodes.steam_id_mismatch;
				}
				else if (value == 217)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_already_equipped;
				}
				else if (value == 218)
				{
					responseCode = RalreRen.ResponseCodes.commandnode_already_unequipped;
				}
				else if (value == 219)
				{
					responseCode = RalreRen.ResponseCodes.equipment_not_allowed;
				}
				else if (value == 220)
				{
					responseCode = RalreRen.ResponseCodes.battlefield_not_found;
				}
				else if (value == 42 || (value >= 70 && value <= 99) || (value >= 221 && value <= 267))
				{
					responseCode = (RalreRen.ResponseCodes)value;
				}
				else
				{
					// The reader raises an exception naming the enum type and the offending value.
					// Reading stops there, and obj.response is not assigned from this field.
					reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
				}
				// Runs for every occurrence of field 1, so if the field appears more than once the
				// last value wins.
				obj.response = responseCode;
				break;
			default:
				// An unknown field still forces the object to exist, because its bytes are
				// appended to that instance's extension data.
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMatchMakingResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// Keeps the unrecognised field's raw data on the object. A later Write of the same
				// object can then re-emit it through ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message has no field headers at all, so this is where its instance is made. The
		// caller therefore gets a non-null default object instead of null.
		if (obj == null)
		{
			obj = new RalreRen.CancelJoinMatchMakingResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the request as protobuf: field 1 only when it is set, followed by any stored
	/// extension fields. obj is dereferenced immediately, so it must not be null.
	/// </summary>
	private static void Write(RalreRen.CancelJoinMissionRequest obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance would carry fields this writer
		// knows nothing about, so it is rejected through ThrowUnexpectedSubtype instead of being
		// written partially.
		if (obj.GetType() != typeof(RalreRen.CancelJoinMissionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CancelJoinMissionRequest), obj.GetType());
		}
		// The property is read once into a local. The null test and the write below therefore see
		// the same value.
		string @delme = obj.__DELETEME__;
		// A null value omits field 1 entirely, and Read then leaves the property at whatever the
		// target object already held. An empty string is still written: a header followed by a
		// zero length.
		if (@delme != null)
		{
			// Field number 1 with WireType.String marks a length-prefixed payload. This matches
			// case 1 in the Read method below, which reads it back with ReadString.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(@delme, dest);
		}
		// Extension data goes after the known field. Fields that Read stored but does not
		// understand are thus sent out again unchanged.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirror of the Write above. Field 1 is read as a string into the same property and everything
	/// else goes to extension data. The object is created lazily as in the response reader, and a
	/// non-null instance is always returned.
	/// </summary>
	private static RalreRen.CancelJoinMissionRequest Read(RalreRen.CancelJoinMissionRequest obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMissionRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// ReadString consumes the length-prefixed payload of field 1.
				string text = reader.ReadString();
				// Only a non-null result is assigned, so an existing value on a passed-in obj is
				// not cleared by a null. An empty string is not null and is stored.
				if (text != null)
				{
					obj.__DELETEME__ = text;
				}
				break;
			}
			// Any field other than 1 is preserved rather than skipped. This keeps a
			// read-then-write round trip lossless for fields this reader does not model.
			default:
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMissionRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Covers input with no fields at all. Without it the method would return null for an empty
		// request.
		if (obj == null)
		{
			obj = new RalreRen.CancelJoinMissionRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
