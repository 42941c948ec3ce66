/*
 * Decodes a vehicle ammo repair response from a protobuf-net stream and encodes a vehicle repair
 * request to one, as hand-written static members of a TypeModel subclass. The two methods work on
 * different message types and share no state. Read pulls field headers until the stream ends,
 * turns field 1 into a ResponseCodes value through an explicit number-to-member switch, and keeps
 * every other field as extension data. It creates the result object lazily, so a caller-supplied
 * instance is filled in place. Write checks the runtime type, then emits five varint fields in
 * fixed order and finally any stored extension data.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills obj from source and returns it; obj may be null, in which case a new response is built
	/// the first time a field arrives or, failing that, after the loop ends.
	/// </summary>
	private static RalreRen.RepairVehicleAmmoResponse Read(RalreRen.RepairVehicleAmmoResponse obj, ProtoReader source)
	{
		// Declared outside the loop so it holds the most recently decoded code; it starts at the
		// enum's default and is only read after a switch case has set it.
		RalreRen.ResponseCodes responseCodes = default(RalreRen.ResponseCodes);
		int num;
		// ReadFieldHeader yields the next field number and a value of zero or less at the end of
		// the message, which ends the loop; one pass handles exactly one field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field this message knows; any other number, for example 7, takes
			// this branch and is kept rather than dropped.
			if (num != 1)
			{
				// The null check sits inside each branch so that no object is created until a
				// field actually needs somewhere to go; a passed-in instance is never replaced.
				if (obj == null)
				{
					RalreRen.RepairVehicleAmmoResponse repairVehicleAmmoResponse = new RalreRen.RepairVehicleAmmoResponse();
					// NoteObject registers the fresh instance with the reader before it is used,
					// so reference tracking in the reader sees the same object the fields are
					// written into.
					ProtoReader.NoteObject(repairVehicleAmmoResponse, source);
					obj = repairVehicleAmmoResponse;
				}
				// Stores the raw bytes of the unrecognised field on obj, so the data survives a
				// read even though no property holds it.
				source.AppendExtensionData(obj);
			}
			else
			{
				// Same lazy creation as the other branch, needed because field 1 can be the very
				// first field in the stream.
				if (obj == null)
				{
					RalreRen.RepairVehicleAmmoResponse repairVehicleAmmoResponse = new RalreRen.RepairVehicleAmmoResponse();
					ProtoReader.NoteObject(repairVehicleAmmoResponse, source);
					obj = repairVehicleAmmoResponse;
				}
				// The code arrives as a plain varint int32 and is only given meaning by the switch
				// below.
				int num2 = source.ReadInt32();
				// Each wire number maps to one named member; for example a value of 56 selects
				// not_enough_credits and 98 selects wrong_password, and the order of cases has no
				// effect on the outcome.
				switch (num2)
				{
				default:
					// Reached for any number without a case: negatives, 117 to 120, 127 to 149 and
					// anything above 268. The enum type and the raw number are both passed to the
					// reader's error helper.
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
					break;
				// Wire values 0 through 109 form one unbroken run of cases, each mapping to a
				// single member.
				case 0:
					responseCodes = RalreRen.ResponseCodes.fail;
					break;
				case 1:
					responseCodes = RalreRen.ResponseCodes.ok;
					break;
				case 2:
					responseCodes = RalreRen.ResponseCodes.add_operation_fail;
					break;
				case 3:
					responseCodes = RalreRen.ResponseCodes.already_friend;
					break;
				case 4:
					responseCodes = RalreRen.ResponseCodes.already_in_battle;
					break;
				case 5:
					responseCodes = RalreRen.ResponseCodes.badge_already_selected;
					break;
				case 6:
					responseCodes = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
					break;
				case 7:
					responseCodes = RalreRen.ResponseCodes.cannot_find_commandnode;
					break;
				case 8:
					responseCodes = RalreRen.ResponseCodes.censored;
					break;
				case 9:
					responseCodes = RalreRen.ResponseCodes.channel_already_added;
					break;
				case 10:
					responseCodes = RalreRen.ResponseCodes.channel_creation_failed;
					break;
				case 11:
					responseCodes = RalreRen.ResponseCodes.channel_membership_failed;
					break;
				case 12:
					responseCodes = RalreRen.ResponseCodes.channel_not_found;
					break;
				case 13:
					responseCodes = RalreRen.ResponseCodes.character_locked;
					break;
				case 14:
					responseCodes = RalreRen.ResponseCodes.character_not_controlled_by_player;
					break;
				case 15:
					responseCodes = RalreRen.ResponseCodes.character_not_found;
					break;
				// Values 87 to 100 cover server and login outcomes, but they are decoded exactly
				// like every other code.
				case 16:
					responseCodes = RalreRen.ResponseCodes.character_not_in_mission;
					break;
				case 17:
					responseCodes = RalreRen.ResponseCodes.character_not_owned_by_player;
					break;
				case 18:
					responseCodes = RalreRen.ResponseCodes.character_wrong_faction;
					break;
				case 19:
					responseCodes = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
				case 20:
					responseCodes = RalreRen.ResponseCodes.commandnode_not_flying_type;
					break;
				case 21:
					responseCodes = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
				case 22:
					responseCodes = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
				case 23:
					responseCodes = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
					break;
				case 24:
					responseCodes = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
				case 25:
					responseCodes = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
					break;
				case 26:
					responseCodes = RalreRen.ResponseCodes.equipment_already_selected;
					break;
				case 27:
					responseCodes = RalreRen.ResponseCodes.equipment_not_equipped;
					break;
				case 28:
					responseCodes = RalreRen.ResponseCodes.equipment_not_found;
					break;
				case 29:
					responseCodes = RalreRen.ResponseCodes.equipment_not_owned_by_player;
					break;
				case 30:
					responseCodes = RalreRen.ResponseCodes.equipment_unequipped;
					break;
				case 31:
					responseCodes = RalreRen.ResponseCodes.faction_has_no_hq;
					break;
				case 32:
					responseCodes = RalreRen.ResponseCodes.faction_not_found;
					break;
				case 33:
					responseCodes = RalreRen.ResponseCodes.failure_already_in_transport;
					break;
				case 34:
					responseCodes = RalreRen.ResponseCodes.hosting_center_info_invalid;
					break;
				case 35:
					responseCodes = RalreRen.ResponseCodes.info_found;
					break;
				case 36:
					responseCodes = RalreRen.ResponseCodes.invalid_name;
					break;
				case 37:
					responseCodes = RalreRen.ResponseCodes.invalid_path;
					break;
				case 38:
					responseCodes = RalreRen.ResponseCodes.invalid_slot;
					break;
				case 39:
					responseCodes = RalreRen.ResponseCodes.last_remaining_character;
					break;
				case 40:
					responseCodes = RalreRen.ResponseCodes.ldap_connection_error;
					break;
				case 41:
					responseCodes = RalreRen.ResponseCodes.mission_already_running;
					break;
				case 42:
					responseCodes = RalreRen.ResponseCodes.mission_locked;
					break;
				case 43:
					responseCodes = RalreRen.ResponseCodes.mission_not_found;
					break;
				case 44:
					responseCodes = RalreRen.ResponseCodes.mission_not_initiated;
					break;
				case 45:
					responseCodes = RalreRen.ResponseCodes.mission_not_running;
					break;
				case 46:
					responseCodes = RalreRen.ResponseCodes.modifier_not_found;
					break;
				case 47:
					responseCodes = RalreRen.ResponseCodes.modifier_not_owned_by_player;
					break;
				case 48:
					responseCodes = RalreRen.ResponseCodes.moving_to_same_war;
					break;
				case 49:
					responseCodes = RalreRen.ResponseCodes.no_compatible_spawn_slot;
					break;
				case 50:
					responseCodes = RalreRen.ResponseCodes.no_free_game_server;
					break;
				case 51:
					responseCodes = RalreRen.ResponseCodes.no_free_spawn_slot;
					break;
				case 52:
					responseCodes = RalreRen.ResponseCodes.no_info_found;
					break;
				case 53:
					responseCodes = RalreRen.ResponseCodes.no_name;
					break;
				case 54:
					responseCodes = RalreRen.ResponseCodes.no_such_membership_type;
					break;
				case 55:
					responseCodes = RalreRen.ResponseCodes.no_such_war_bond_type;
					break;
				case 56:
					responseCodes = RalreRen.ResponseCodes.not_enough_credits;
					break;
				case 57:
					responseCodes = RalreRen.ResponseCodes.not_enough_gold;
					break;
				case 58:
					responseCodes = RalreRen.ResponseCodes.not_owned_by_player;
					break;
				case 59:
					responseCodes = RalreRen.ResponseCodes.not_subscribed_to_channel;
					break;
				case 60:
					responseCodes = RalreRen.ResponseCodes.player_already_in_match_making;
					break;
				case 61:
					responseCodes = RalreRen.ResponseCodes.player_already_joined;
					break;
				case 62:
					responseCodes = RalreRen.ResponseCodes.player_faction_invalid;
					break;
				case 63:
					responseCodes = RalreRen.ResponseCodes.player_in_match_making;
					break;
				case 64:
					responseCodes = RalreRen.ResponseCodes.player_not_found;
					break;
				case 65:
					responseCodes = RalreRen.ResponseCodes.player_not_friend;
					break;
				case 66:
					responseCodes = RalreRen.ResponseCodes.player_not_joined;
					break;
				case 67:
					responseCodes = RalreRen.ResponseCodes.players_found;
					break;
				case 68:
					responseCodes = RalreRen.ResponseCodes.players_not_found;
					break;
				case 69:
					responseCodes = RalreRen.ResponseCodes.price_in_credits_negative;
					break;
				case 70:
					responseCodes = RalreRen.ResponseCodes.price_in_gold_negative;
					break;
				case 71:
					responseCodes = RalreRen.ResponseCodes.reconnect;
					break;
				case 72:
					responseCodes = RalreRen.ResponseCodes.remove_operation_fail;
					break;
				case 73:
					responseCodes = RalreRen.ResponseCodes.series_closed;
					break;
				case 74:
					responseCodes = RalreRen.ResponseCodes.shop_item_not_found;
					break;
				case 75:
					responseCodes = RalreRen.ResponseCodes.slot_index_mismatch;
					break;
				case 76:
					responseCodes = RalreRen.ResponseCodes.target_equals_source;
					break;
				case 77:
					responseCodes = RalreRen.ResponseCodes.war_not_found;
					break;
				case 78:
					responseCodes = RalreRen.ResponseCodes.war_not_running_strategy_side;
					break;
				case 79:
					responseCodes = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
				case 80:
					responseCodes = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
				case 81:
					responseCodes = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
				case 82:
					responseCodes = RalreRen.ResponseCodes.weapon_modifier_not_found;
					break;
				case 83:
					responseCodes = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
				case 84:
					responseCodes = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
					break;
				case 85:
					responseCodes = RalreRen.ResponseCodes.weapon_not_found;
					break;
				case 86:
					responseCodes = RalreRen.ResponseCodes.weapon_not_owned_by_player;
					break;
				case 87:
					responseCodes = RalreRen.ResponseCodes.server_error;
					break;
				case 88:
					responseCodes = RalreRen.ResponseCodes.too_many_players;
					break;
				case 89:
					responseCodes = RalreRen.ResponseCodes.unknown_user;
					break;
				case 90:
					responseCodes = RalreRen.ResponseCodes.no_access;
					break;
				case 91:
					responseCodes = RalreRen.ResponseCodes.user_ban_permanent;
					break;
				case 92:
					responseCodes = RalreRen.ResponseCodes.user_ban_temporary;
					break;
				case 93:
					responseCodes = RalreRen.ResponseCodes.redirect;
					break;
				case 94:
					responseCodes = RalreRen.ResponseCodes.no_handlers_available;
					break;
				case 95:
					responseCodes = RalreRen.ResponseCodes.already_logged_on;
					break;
				case 96:
					responseCodes = RalreRen.ResponseCodes.challenge;
					break;
				case 97:
					responseCodes = RalreRen.ResponseCodes.login_success;
					break;
				case 98:
					responseCodes = RalreRen.ResponseCodes.wrong_password;
					break;
				case 99:
					responseCodes = RalreRen.ResponseCodes.unknown_id;
					break;
				case 100:
					responseCodes = RalreRen.ResponseCodes.login_timeout;
					break;
				case 101:
					responseCodes = RalreRen.ResponseCodes.no_resupply_in_battle;
					break;
				case 102:
					responseCodes = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
					break;
				case 103:
					responseCodes = RalreRen.ResponseCodes.no_resupply_already_full;
					break;
				case 104:
					responseCodes = RalreRen.ResponseCodes.hq_move_not_allowed;
					break;
				case 105:
					responseCodes = RalreRen.ResponseCodes.war_is_over;
					break;
				case 106:
					responseCodes = RalreRen.ResponseCodes.commandnode_template_not_found;
					break;
				case 107:
					responseCodes = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
					break;
				case 108:
					responseCodes = RalreRen.ResponseCodes.commandnode_definition_not_found;
					break;
				case 109:
					responseCodes = RalreRen.ResponseCodes.commandnode_in_battle;
					break;
				// Listed out of numeric order between 109 and 110; a switch matches by value, so
				// 123 still selects commandnode_already_reset.
				case 123:
					responseCodes = RalreRen.ResponseCodes.commandnode_already_reset;
					break;
				// 110 to 116 continue the run, after which 117 to 120 have no case and fall to the
				// default branch.
				case 110:
					responseCodes = RalreRen.ResponseCodes.no_armyresource;
					break;
				case 111:
					responseCodes = RalreRen.ResponseCodes.commandnode_not_in_queue;
					break;
				case 112:
					responseCodes = RalreRen.ResponseCodes.commandnode_last_in_queue;
					break;
				case 113:
					responseCodes = RalreRen.ResponseCodes.commandnode_spawn_not_found;
					break;
				case 114:
					responseCodes = RalreRen.ResponseCodes.commandnode_limit_reached;
					break;
				case 115:
					responseCodes = RalreRen.ResponseCodes.commandnode_parent_not_found;
					break;
				case 116:
					responseCodes = RalreRen.ResponseCodes.no_resupply_in_transport;
					break;
				// 121 and 122 resume the mapping after the gap.
				case 121:
					responseCodes = RalreRen.ResponseCodes.no_men;
					break;
				case 122:
					responseCodes = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
					break;
				// 268 is the highest number mapped anywhere in this switch, even though it appears
				// in the middle of the list.
				case 268:
					responseCodes = RalreRen.ResponseCodes.no_retreat_position_available;
					break;
				case 124:
					responseCodes = RalreRen.ResponseCodes.no_player_commandnodes_found;
					break;
				case 125:
					responseCodes = RalreRen.ResponseCodes.war_faction_is_full;
					break;
				case 126:
					responseCodes = RalreRen.ResponseCodes.require_new_privacy_policy;
					break;
				// After 126 the numbering jumps straight to 150; every value from 150 to 267 has
				// its own case.
				case 150:
					responseCodes = RalreRen.ResponseCodes.commandnode_already_deployed;
					break;
				case 151:
					responseCodes = RalreRen.ResponseCodes.commandnode_deploy_limit;
					break;
				case 152:
					responseCodes = RalreRen.ResponseCodes.commandnode_not_deployable;
					break;
				case 153:
					responseCodes = RalreRen.ResponseCodes.not_enough_warfunds;
					break;
				case 154:
					responseCodes = RalreRen.ResponseCodes.equipment_points_exceeded;
					break;
				case 155:
					responseCodes = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
					break;
				case 156:
					responseCodes = RalreRen.ResponseCodes.character_template_not_found;
					break;
				case 157:
					responseCodes = RalreRen.ResponseCodes.player_already_in_squad;
					break;
				case 158:
					responseCodes = RalreRen.ResponseCodes.squad_slot_not_found;
					break;
				case 159:
					responseCodes = RalreRen.ResponseCodes.player_not_owner;
					break;
				case 160:
					responseCodes = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
					break;
				case 161:
					responseCodes = RalreRen.ResponseCodes.squad_not_found;
					break;
				case 162:
					responseCodes = RalreRen.ResponseCodes.squad_size_too_small;
					break;
				case 163:
					responseCodes = RalreRen.ResponseCodes.squad_slot_in_use;
					break;
				case 164:
					responseCodes = RalreRen.ResponseCodes.squad_not_owned_by_player;
					break;
				case 165:
					responseCodes = RalreRen.ResponseCodes.voucher_invalid_key;
					break;
				case 166:
					responseCodes = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
					break;
				case 167:
					responseCodes = RalreRen.ResponseCodes.voucher_has_been_revoked;
					break;
				case 168:
					responseCodes = RalreRen.ResponseCodes.voucher_already_used;
					break;
				case 169:
					responseCodes = RalreRen.ResponseCodes.player_tier_mismatch;
					break;
				// 170 to 186 form a block of company-related codes, decoded the same way as the
				// rest.
				case 170:
					responseCodes = RalreRen.ResponseCodes.company_insufficientPrivileges;
					break;
				case 171:
					responseCodes = RalreRen.ResponseCodes.company_memberNotFound;
					break;
				case 172:
					responseCodes = RalreRen.ResponseCodes.company_playerNotFound;
					break;
				case 173:
					responseCodes = RalreRen.ResponseCodes.company_cannotKickSelf;
					break;
				case 174:
					responseCodes = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
					break;
				case 175:
					responseCodes = RalreRen.ResponseCodes.company_playerHasInvitationPending;
					break;
				case 176:
					responseCodes = RalreRen.ResponseCodes.company_companyIsFull;
					break;
				case 177:
					responseCodes = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
					break;
				case 178:
					responseCodes = RalreRen.ResponseCodes.company_companyLongNameTooLong;
					break;
				case 179:
					responseCodes = RalreRen.ResponseCodes.company_companyLongNameTooShort;
					break;
				case 180:
					responseCodes = RalreRen.ResponseCodes.company_companyLongNameInvalid;
					break;
				case 181:
					responseCodes = RalreRen.ResponseCodes.company_companyShortNameTooLong;
					break;
				case 182:
					responseCodes = RalreRen.ResponseCodes.company_companyShortNameTooShort;
					break;
				case 183:
					responseCodes = RalreRen.ResponseCodes.company_companyShortNameInvalid;
					break;
				case 184:
					responseCodes = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
					break;
				case 185:
					responseCodes = RalreRen.ResponseCodes.company_invitationNotFound;
					break;
				case 186:
					responseCodes = RalreRen.ResponseCodes.company_companyNoLongerExists;
					break;
				case 187:
					responseCodes = RalreRen.ResponseCodes.notification_not_found;
					break;
				case 188:
					responseCodes = RalreRen.ResponseCodes.incorrect_notification_owner;
					break;
				case 189:
					responseCodes = RalreRen.ResponseCodes.invalid_owner;
					break;
				case 190:
					responseCodes = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
					break;
				case 191:
					responseCodes = RalreRen.ResponseCodes.no_flying_armyresource;
					break;
				case 192:
					responseCodes = RalreRen.ResponseCodes.not_for_sale;
					break;
				case 193:
					responseCodes = RalreRen.ResponseCodes.price_not_found;
					break;
				case 194:
					responseCodes = RalreRen.ResponseCodes.progression_locked;
					break;
				case 195:
					responseCodes = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
					break;
				case 196:
					responseCodes = RalreRen.ResponseCodes.vehicle_not_found;
					break;
				case 197:
					responseCodes = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
					break;
				// 196 to 207 are the vehicle and ammo codes most relevant to this response type.
				case 198:
					responseCodes = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
					break;
				case 199:
					responseCodes = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
					break;
				case 200:
					responseCodes = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
					break;
				case 201:
					responseCodes = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
					break;
				case 202:
					responseCodes = RalreRen.ResponseCodes.ammo_template_not_found;
					break;
				case 203:
					responseCodes = RalreRen.ResponseCodes.vehicle_ammo_not_found;
					break;
				case 204:
					responseCodes = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
					break;
				case 205:
					responseCodes = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
					break;
				case 206:
					responseCodes = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
					break;
				case 207:
					responseCodes = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
					break;
				case 208:
					responseCodes = RalreRen.ResponseCodes.booster_not_found;
					break;
				case 209:
					responseCodes = RalreRen.ResponseCodes.booster_already_activated;
					break;
				case 210:
					responseCodes = RalreRen.ResponseCodes.booster_empty;
					break;
				case 211:
					responseCodes = RalreRen.ResponseCodes.variant_incompatible;
					break;
				case 212:
					responseCodes = RalreRen.ResponseCodes.variant_not_equipped;
					break;
				case 213:
					responseCodes = RalreRen.ResponseCodes.variant_not_found;
					break;
				case 214:
					responseCodes = RalreRen.ResponseCodes.variant_not_owned_by_player;
					break;
				case 215:
					responseCodes = RalreRen.ResponseCodes.variant_template_not_found;
					break;
				case 216:
					responseCodes = RalreRen.ResponseCodes.steam_id_mismatch;
					break;
				case 217:
					responseCodes = RalreRen.ResponseCodes.commandnode_already_equipped;
					break;
				case 218:
					responseCodes = RalreRen.ResponseCodes.commandnode_already_unequipped;
					break;
				case 219:
					responseCodes = RalreRen.ResponseCodes.equipment_not_allowed;
					break;
				case 220:
					responseCodes = RalreRen.ResponseCodes.battlefield_not_found;
					break;
				case 221:
					responseCodes = RalreRen.ResponseCodes.deploy_location_not_found;
					break;
				case 222:
					responseCodes = RalreRen.ResponseCodes.a_bridge_too_far;
					break;
				case 223:
					responseCodes = RalreRen.ResponseCodes.message_invalid_recipient;
					break;
				case 224:
					responseCodes = RalreRen.ResponseCodes.message_invalid_replyTo;
					break;
				case 225:
					responseCodes = RalreRen.ResponseCodes.battle_report_not_found;
					break;
				case 226:
					responseCodes = RalreRen.ResponseCodes.commandnode_queued_for_resources;
					break;
				case 227:
					responseCodes = RalreRen.ResponseCodes.mission_faction_full;
					break;
				case 228:
					responseCodes = RalreRen.ResponseCodes.offer_expired;
					break;
				case 229:
					responseCodes = RalreRen.ResponseCodes.player_not_premium;
					break;
				case 230:
					responseCodes = RalreRen.ResponseCodes.player_already_premium;
					break;
				case 231:
					responseCodes = RalreRen.ResponseCodes.equipment_broken;
					break;
				case 232:
					responseCodes = RalreRen.ResponseCodes.equipment_depleted;
					break;
				case 233:
					responseCodes = RalreRen.ResponseCodes.vehicle_broken;
					break;
				case 234:
					responseCodes = RalreRen.ResponseCodes.player_not_in_war;
					break;
				case 235:
					responseCodes = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
					break;
				case 236:
					responseCodes = RalreRen.ResponseCodes.weapon_ammo_not_found;
					break;
				case 237:
					responseCodes = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
					break;
				case 238:
					responseCodes = RalreRen.ResponseCodes.character_already_added;
					break;
				case 239:
					responseCodes = RalreRen.ResponseCodes.operation_not_permitted;
					break;
				case 240:
					responseCodes = RalreRen.ResponseCodes.invalid_currency;
					break;
				case 241:
					responseCodes = RalreRen.ResponseCodes.not_enough_morale;
					break;
				case 242:
					responseCodes = RalreRen.ResponseCodes.membership_mismatch;
					break;
				case 243:
					responseCodes = RalreRen.ResponseCodes.steam_not_logged_on;
					break;
				case 244:
					responseCodes = RalreRen.ResponseCodes.progression_already_unlocked;
					break;
				case 245:
					responseCodes = RalreRen.ResponseCodes.account_locked;
					break;
				case 246:
					responseCodes = RalreRen.ResponseCodes.equipment_not_owned_by_character;
					break;
				case 247:
					responseCodes = RalreRen.ResponseCodes.store_bundle_not_found;
					break;
				case 248:
					responseCodes = RalreRen.ResponseCodes.store_bundle_not_for_sale;
					break;
				case 249:
					responseCodes = RalreRen.ResponseCodes.store_discount_not_found;
					break;
				case 250:
					responseCodes = RalreRen.ResponseCodes.store_discount_not_active;
					break;
				case 251:
					responseCodes = RalreRen.ResponseCodes.store_discount_mismatch;
					break;
				case 252:
					responseCodes = RalreRen.ResponseCodes.pricing_mismatch;
					break;
				case 253:
					responseCodes = RalreRen.ResponseCodes.invite_pending;
					break;
				case 254:
					responseCodes = RalreRen.ResponseCodes.invite_accepted;
					break;
				case 255:
					responseCodes = RalreRen.ResponseCodes.player_ignored;
					break;
				case 256:
					responseCodes = RalreRen.ResponseCodes.not_enough_squad_points;
					break;
				case 257:
					responseCodes = RalreRen.ResponseCodes.squad_leader_not_found;
					break;
				case 258:
					responseCodes = RalreRen.ResponseCodes.squad_type_not_found;
					break;
				case 259:
					responseCodes = RalreRen.ResponseCodes.squad_support_slot_not_removable;
					break;
				case 260:
					responseCodes = RalreRen.ResponseCodes.squad_does_not_support_resource;
					break;
				case 261:
					responseCodes = RalreRen.ResponseCodes.squad_in_locked_state;
					break;
				case 262:
					responseCodes = RalreRen.ResponseCodes.squad_members_not_ready;
					break;
				case 263:
					responseCodes = RalreRen.ResponseCodes.squad_not_eligible;
					break;
				case 264:
					responseCodes = RalreRen.ResponseCodes.character_id_needed;
					break;
				case 265:
					responseCodes = RalreRen.ResponseCodes.invalid_steam_id;
					break;
				case 266:
					responseCodes = RalreRen.ResponseCodes.steam_call_failed;
					break;
				case 267:
					responseCodes = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
					break;
				}
				// Assigned once per field-1 occurrence, so if the field repeats in one message the
				// last value read wins.
				obj.response = responseCodes;
			}
		}
		// An empty message never enters the loop body, so this creates and registers an empty
		// response instead of returning null.
		if (obj == null)
		{
			RalreRen.RepairVehicleAmmoResponse repairVehicleAmmoResponse = new RalreRen.RepairVehicleAmmoResponse();
			ProtoReader.NoteObject(repairVehicleAmmoResponse, source);
			obj = repairVehicleAmmoResponse;
		}
		// Returns the caller's instance when one was supplied, otherwise the object created during
		// reading.
		return obj;
	}

	/// <summary>
	/// Serialises a vehicle repair request; obj must be non-null because GetType is called on it at
	/// once.
	/// </summary>
	private static void Write(RalreRen.RepairVehicleRequest obj, ProtoWriter dest)
	{
		// Only the exact RepairVehicleRequest type is accepted; a derived instance is rejected
		// because its extra members would not be written by this fixed sequence.
		if (obj.GetType() != typeof(RalreRen.RepairVehicleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RepairVehicleRequest), obj.GetType());
		}
		// Fields are written in ascending number from 2 to 6 and every one is always emitted, even
		// when its value is zero; this method writes no field 1.
		long vehicleId = obj.vehicleId;
		// The tag byte is the field number shifted left three bits plus the wire type, so field 2
		// as a varint becomes 16, and a vehicleId of 5 follows as the single byte 5.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(vehicleId, dest);
		// Written as a plain int32 varint, so a negative value would take ten bytes on the wire
		// rather than being zigzag-encoded.
		int repairToCondition = obj.repairToCondition;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(repairToCondition, dest);
		// Field 4 gets tag byte 32; a long is written as a plain varint like vehicleId.
		long maxConditionRepairPricingId = obj.maxConditionRepairPricingId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(maxConditionRepairPricingId, dest);
		// Like repairToCondition, a negative overrideCondition would be sign-extended to a
		// ten-byte varint.
		int overrideCondition = obj.overrideCondition;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(overrideCondition, dest);
		// Field 6 gets tag byte 48 and is the last known field before extension data.
		long storeDiscountId = obj.storeDiscountId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(storeDiscountId, dest);
		// Any extension bytes stored on obj are appended after all known fields, so data read
		// earlier goes back out unchanged and after field 6.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
