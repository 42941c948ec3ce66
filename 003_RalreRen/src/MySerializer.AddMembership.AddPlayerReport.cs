/*
 * Reads an AddMembershipResponse from a protobuf-net ProtoReader and writes an
 * AddPlayerReportRequest to a ProtoWriter, both as routines on the MySerializer type model. Read
 * walks the field headers until the reader reports none left. It turns field 1 from a raw integer
 * into a ResponseCodes member through an explicit case list and keeps every other field as
 * extension data on the object. The target object is created lazily and registered with the
 * reader, and an empty message still yields a non-null object. Write always emits fields 5 and 6,
 * emits fields 7 to 9 only when they hold non-default values, and then appends the request's
 * extension data. Both routines raise protobuf-net's enum exception for any enum value they have
 * no case for.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021, 8981
public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Decodes one message into value, or into a new instance when value is null. Because each
	/// decoded field is assigned onto the object rather than replacing it, a non-null value passed
	/// in keeps any members the message does not mention. The method returns an object in every
	/// path that does not throw.
	/// </summary>
	private static RalreRen.AddMembershipResponse Read(RalreRen.AddMembershipResponse value, ProtoReader source)
	{
		// Holds the number of the field just announced by the reader. Each pass of the loop
		// handles exactly one field and then asks for the next header.
		int field;
		// Staging slot for the decoded code, starting at the enum's default. It is copied into
		// value.Response only after the switch has matched a wire number.
		RalreRen.ResponseCodes Response = default;
		// ReadFieldHeader returns a positive field number while data remains and zero at the end
		// of the message, so an empty message skips the loop body entirely.
		while ((field = source.ReadFieldHeader())> 0)
		switch(field)
		{
		// Any field number other than 1 is not discarded. The field is stored on the object as
		// extension data, so the object must exist before AppendExtensionData is called.
		default:
			// The same lazy-creation block appears in both branches and again after the loop.
			// Whichever path runs first creates the object, and later paths reuse it.
			if (value == null)
			{
				value = new RalreRen.AddMembershipResponse();
				// Registers the fresh instance with the reader right after construction, before
				// any field data is attached, so protobuf-net's object tracking refers to this
				// exact object.
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		// Field 1 carries the response code as a varint holding the enum's wire number.
		case 1:
			if (value == null)
			{
				value = new RalreRen.AddMembershipResponse();
				ProtoReader.NoteObject(value, source);
			}
			// The varint is read as a signed 32-bit number. Negative values or values with no case
			// below fall to the default branch.
			int rawResponse = source.ReadInt32();
			// The enum is chosen by an explicit case list rather than a cast, so only listed wire
			// numbers are accepted. For example, a raw 1 becomes ok and a raw 56 becomes
			// not_enough_credits.
			switch(rawResponse)
			{
			// Wire number 0 maps to fail. A message that omits field 1 entirely leaves Response
			// untouched on the object.
			case 0:
				Response = RalreRen.ResponseCodes.fail;
				break;
			case 1:
				Response = RalreRen.ResponseCodes.ok;
				break;
			case 2:
				Response = RalreRen.ResponseCodes.add_operation_fail;
				break;
			case 3:
				Response = RalreRen.ResponseCodes.already_friend;
				break;
			case 4:
				Response = RalreRen.ResponseCodes.already_in_battle;
				break;
			case 5:
				Response = RalreRen.ResponseCodes.badge_already_selected;
				break;
			case 6:
				Response = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
				break;
			case 7:
				Response = RalreRen.ResponseCodes.cannot_find_commandnode;
				break;
			case 8:
				Response = RalreRen.ResponseCodes.censored;
				break;
			case 9:
				Response = RalreRen.ResponseCodes.channel_already_added;
				break;
			case 10:
				Response = RalreRen.ResponseCodes.channel_creation_failed;
				break;
			case 11:
				Response = RalreRen.ResponseCodes.channel_membership_failed;
				break;
			case 12:
				Response = RalreRen.ResponseCodes.channel_not_found;
				break;
			case 13:
				Response = RalreRen.ResponseCodes.character_locked;
				break;
			case 14:
				Response = RalreRen.ResponseCodes.character_not_controlled_by_player;
				break;
			case 15:
				Response = RalreRen.ResponseCodes.character_not_found;
				break;
			case 16:
				Response = RalreRen.ResponseCodes.character_not_in_mission;
				break;
			case 17:
				Response = RalreRen.ResponseCodes.character_not_owned_by_player;
				break;
			case 18:
				Response = RalreRen.ResponseCodes.character_wrong_faction;
				break;
			case 19:
				Response = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
				break;
			case 20:
				Response = RalreRen.ResponseCodes.commandnode_not_flying_type;
				break;
			case 21:
				Response = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
				break;
			case 22:
				Response = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
				break;
			case 23:
				Response = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
				break;
			case 24:
				Response = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
				break;
			case 25:
				Response = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
				break;
			case 26:
				Response = RalreRen.ResponseCodes.equipment_already_selected;
				break;
			case 27:
				Response = RalreRen.ResponseCodes.equipment_not_equipped;
				break;
			case 28:
				Response = RalreRen.ResponseCodes.equipment_not_found;
				break;
			case 29:
				Response = RalreRen.ResponseCodes.equipment_not_owned_by_player;
				break;
			case 30:
				Response = RalreRen.ResponseCodes.equipment_unequipped;
				break;
			case 31:
				Response = RalreRen.ResponseCodes.faction_has_no_hq;
				break;
			case 32:
				Response = RalreRen.ResponseCodes.faction_not_found;
				break;
			case 33:
				Response = RalreRen.ResponseCodes.failure_already_in_transport;
				break;
			case 34:
				Response = RalreRen.ResponseCodes.hosting_center_info_invalid;
				break;
			case 35:
				Response = RalreRen.ResponseCodes.info_found;
				break;
			case 36:
				Response = RalreRen.ResponseCodes.invalid_name;
				break;
			case 37:
				Response = RalreRen.ResponseCodes.invalid_path;
				break;
			case 38:
				Response = RalreRen.ResponseCodes.invalid_slot;
				break;
			case 39:
				Response = RalreRen.ResponseCodes.last_remaining_character;
				break;
			case 40:
				Response = RalreRen.ResponseCodes.ldap_connection_error;
				break;
			case 41:
				Response = RalreRen.ResponseCodes.mission_already_running;
				break;
			case 42:
				Response = RalreRen.ResponseCodes.mission_locked;
				break;
			case 43:
				Response = RalreRen.ResponseCodes.mission_not_found;
				break;
			case 44:
				Response = RalreRen.ResponseCodes.mission_not_initiated;
				break;
			case 45:
				Response = RalreRen.ResponseCodes.mission_not_running;
				break;
			case 46:
				Response = RalreRen.ResponseCodes.modifier_not_found;
				break;
			case 47:
				Response = RalreRen.ResponseCodes.modifier_not_owned_by_player;
				break;
			case 48:
				Response = RalreRen.ResponseCodes.moving_to_same_war;
				break;
			case 49:
				Response = RalreRen.ResponseCodes.no_compatible_spawn_slot;
				break;
			case 50:
				Response = RalreRen.ResponseCodes.no_free_game_server;
				break;
			case 51:
				Response = RalreRen.ResponseCodes.no_free_spawn_slot;
				break;
			case 52:
				Response = RalreRen.ResponseCodes.no_info_found;
				break;
			case 53:
				Response = RalreRen.ResponseCodes.no_name;
				break;
			case 54:
				Response = RalreRen.ResponseCodes.no_such_membership_type;
				break;
			case 55:
				Response = RalreRen.ResponseCodes.no_such_war_bond_type;
				break;
			case 56:
				Response = RalreRen.ResponseCodes.not_enough_credits;
				break;
			case 57:
				Response = RalreRen.ResponseCodes.not_enough_gold;
				break;
			case 58:
				Response = RalreRen.ResponseCodes.not_owned_by_player;
				break;
			case 59:
				Response = RalreRen.ResponseCodes.not_subscribed_to_channel;
				break;
			case 60:
				Response = RalreRen.ResponseCodes.player_already_in_match_making;
				break;
			case 61:
				Response = RalreRen.ResponseCodes.player_already_joined;
				break;
			case 62:
				Response = RalreRen.ResponseCodes.player_faction_invalid;
				break;
			case 63:
				Response = RalreRen.ResponseCodes.player_in_match_making;
				break;
			case 64:
				Response = RalreRen.ResponseCodes.player_not_found;
				break;
			case 65:
				Response = RalreRen.ResponseCodes.player_not_friend;
				break;
			case 66:
				Response = RalreRen.ResponseCodes.player_not_joined;
				break;
			case 67:
				Response = RalreRen.ResponseCodes.players_found;
				break;
			case 68:
				Response = RalreRen.ResponseCodes.players_not_found;
				break;
			case 69:
				Response = RalreRen.ResponseCodes.price_in_credits_negative;
				break;
			case 70:
				Response = RalreRen.ResponseCodes.price_in_gold_negative;
				break;
			case 71:
				Response = RalreRen.ResponseCodes.reconnect;
				break;
			case 72:
				Response = RalreRen.ResponseCodes.remove_operation_fail;
				break;
			case 73:
				Response = RalreRen.ResponseCodes.series_closed;
				break;
			case 74:
				Response = RalreRen.ResponseCodes.shop_item_not_found;
				break;
			case 75:
				Response = RalreRen.ResponseCodes.slot_index_mismatch;
				break;
			case 76:
				Response = RalreRen.ResponseCodes.target_equals_source;
				break;
			case 77:
				Response = RalreRen.ResponseCodes.war_not_found;
				break;
			case 78:
				Response = RalreRen.ResponseCodes.war_not_running_strategy_side;
				break;
			case 79:
				Response = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
				break;
			case 80:
				Response = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
				break;
			case 81:
				Response = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
				break;
			case 82:
				Response = RalreRen.ResponseCodes.weapon_modifier_not_found;
				break;
			case 83:
				Response = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
				break;
			case 84:
				Response = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
				break;
			case 85:
				Response = RalreRen.ResponseCodes.weapon_not_found;
				break;
			case 86:
				Response = RalreRen.ResponseCodes.weapon_not_owned_by_player;
				break;
			case 87:
				Response = RalreRen.ResponseCodes.server_error;
				break;
			case 88:
				Response = RalreRen.ResponseCodes.too_many_players;
				break;
			case 89:
				Response = RalreRen.ResponseCodes.unknown_user;
				break;
			case 90:
				Response = RalreRen.ResponseCodes.no_access;
				break;
			case 91:
				Response = RalreRen.ResponseCodes.user_ban_permanent;
				break;
			case 92:
				Response = RalreRen.ResponseCodes.user_ban_temporary;
				break;
			case 93:
				Response = RalreRen.ResponseCodes.redirect;
				break;
			case 94:
				Response = RalreRen.ResponseCodes.no_handlers_available;
				break;
			case 95:
				Response = RalreRen.ResponseCodes.already_logged_on;
				break;
			case 96:
				Response = RalreRen.ResponseCodes.challenge;
				break;
			case 97:
				Response = RalreRen.ResponseCodes.login_success;
				break;
			case 98:
				Response = RalreRen.ResponseCodes.wrong_password;
				break;
			case 99:
				Response = RalreRen.ResponseCodes.unknown_id;
				break;
			case 100:
				Response = RalreRen.ResponseCodes.login_timeout;
				break;
			case 101:
				Response = RalreRen.ResponseCodes.no_resupply_in_battle;
				break;
			case 102:
				Response = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
				break;
			case 103:
				Response = RalreRen.ResponseCodes.no_resupply_already_full;
				break;
			case 104:
				Response = RalreRen.ResponseCodes.hq_move_not_allowed;
				break;
			case 105:
				Response = RalreRen.ResponseCodes.war_is_over;
				break;
			case 106:
				Response = RalreRen.ResponseCodes.commandnode_template_not_found;
				break;
			case 107:
				Response = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
				break;
			case 108:
				Response = RalreRen.ResponseCodes.commandnode_definition_not_found;
				break;
			case 109:
				Response = RalreRen.ResponseCodes.commandnode_in_battle;
				break;
			// The case for 123 sits among the 110s, but switch order has no effect on matching. A
			// raw 123 still yields commandnode_already_reset wherever it is listed.
			case 123:
				Response = RalreRen.ResponseCodes.commandnode_already_reset;
				break;
			case 110:
				Response = RalreRen.ResponseCodes.no_armyresource;
				break;
			case 111:
				Response = RalreRen.ResponseCodes.commandnode_not_in_queue;
				break;
			case 112:
				Response = RalreRen.ResponseCodes.commandnode_last_in_queue;
				break;
			case 113:
				Response = RalreRen.ResponseCodes.commandnode_spawn_not_found;
				break;
			case 114:
				Response = RalreRen.ResponseCodes.commandnode_limit_reached;
				break;
			case 115:
				Response = RalreRen.ResponseCodes.commandnode_parent_not_found;
				break;
			case 116:
				Response = RalreRen.ResponseCodes.no_resupply_in_transport;
				break;
			// No case exists for 117 through 120. Those wire numbers skip straight past 116 to the
			// default branch and throw.
			case 121:
				Response = RalreRen.ResponseCodes.no_men;
				break;
			case 122:
				Response = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
				break;
			// A raw 268 is accepted here even though it is listed mid-sequence. It is the largest
			// wire number this switch maps.
			case 268:
				Response = RalreRen.ResponseCodes.no_retreat_position_available;
				break;
			// Numbering resumes at 124 after the out-of-place 123 and 268 entries and runs through
			// 126.
			case 124:
				Response = RalreRen.ResponseCodes.no_player_commandnodes_found;
				break;
			case 125:
				Response = RalreRen.ResponseCodes.war_faction_is_full;
				break;
			case 126:
				Response = RalreRen.ResponseCodes.require_new_privacy_policy;
				break;
			// The accepted range jumps from 126 to 150, so a raw value between 127 and 149 reaches
			// the default branch.
			case 150:
				Response = RalreRen.ResponseCodes.commandnode_already_deployed;
				break;
			case 151:
				Response = RalreRen.ResponseCodes.commandnode_deploy_limit;
				break;
			case 152:
				Response = RalreRen.ResponseCodes.commandnode_not_deployable;
				break;
			case 153:
				Response = RalreRen.ResponseCodes.not_enough_warfunds;
				break;
			case 154:
				Response = RalreRen.ResponseCodes.equipment_points_exceeded;
				break;
			case 155:
				Response = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
				break;
			case 156:
				Response = RalreRen.ResponseCodes.character_template_not_found;
				break;
			case 157:
				Response = RalreRen.ResponseCodes.player_already_in_squad;
				break;
			case 158:
				Response = RalreRen.ResponseCodes.squad_slot_not_found;
				break;
			case 159:
				Response = RalreRen.ResponseCodes.player_not_owner;
				break;
			case 160:
				Response = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
				break;
			case 161:
				Response = RalreRen.ResponseCodes.squad_not_found;
				break;
			case 162:
				Response = RalreRen.ResponseCodes.squad_size_too_small;
				break;
			case 163:
				Response = RalreRen.ResponseCodes.squad_slot_in_use;
				break;
			case 164:
				Response = RalreRen.ResponseCodes.squad_not_owned_by_player;
				break;
			case 165:
				Response = RalreRen.ResponseCodes.voucher_invalid_key;
				break;
			case 166:
				Response = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
				break;
			case 167:
				Response = RalreRen.ResponseCodes.voucher_has_been_revoked;
				break;
			case 168:
				Response = RalreRen.ResponseCodes.voucher_already_used;
				break;
			case 169:
				Response = RalreRen.ResponseCodes.player_tier_mismatch;
				break;
			case 170:
				Response = RalreRen.ResponseCodes.company_insufficientPrivileges;
				break;
			case 171:
				Response = RalreRen.ResponseCodes.company_memberNotFound;
				break;
			case 172:
				Response = RalreRen.ResponseCodes.company_playerNotFound;
				break;
			case 173:
				Response = RalreRen.ResponseCodes.company_cannotKickSelf;
				break;
			case 174:
				Response = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
				break;
			case 175:
				Response = RalreRen.ResponseCodes.company_playerHasInvitationPending;
				break;
			case 176:
				Response = RalreRen.ResponseCodes.company_companyIsFull;
				break;
			case 177:
				Response = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
				break;
			case 178:
				Response = RalreRen.ResponseCodes.company_companyLongNameTooLong;
				break;
			case 179:
				Response = RalreRen.ResponseCodes.company_companyLongNameTooShort;
				break;
			case 180:
				Response = RalreRen.ResponseCodes.company_companyLongNameInvalid;
				break;
			case 181:
				Response = RalreRen.ResponseCodes.company_companyShortNameTooLong;
				break;
			case 182:
				Response = RalreRen.ResponseCodes.company_companyShortNameTooShort;
				break;
			case 183:
				Response = RalreRen.ResponseCodes.company_companyShortNameInvalid;
				break;
			case 184:
				Response = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
				break;
			case 185:
				Response = RalreRen.ResponseCodes.company_invitationNotFound;
				break;
			case 186:
				Response = RalreRen.ResponseCodes.company_companyNoLongerExists;
				break;
			case 187:
				Response = RalreRen.ResponseCodes.notification_not_found;
				break;
			case 188:
				Response = RalreRen.ResponseCodes.incorrect_notification_owner;
				break;
			case 189:
				Response = RalreRen.ResponseCodes.invalid_owner;
				break;
			case 190:
				Response = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
				break;
			case 191:
				Response = RalreRen.ResponseCodes.no_flying_armyresource;
				break;
			case 192:
				Response = RalreRen.ResponseCodes.not_for_sale;
				break;
			case 193:
				Response = RalreRen.ResponseCodes.price_not_found;
				break;
			case 194:
				Response = RalreRen.ResponseCodes.progression_locked;
				break;
			case 195:
				Response = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
				break;
			case 196:
				Response = RalreRen.ResponseCodes.vehicle_not_found;
				break;
			case 197:
				Response = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
				break;
			case 198:
				Response = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
				break;
			case 199:
				Response = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
				break;
			case 200:
				Response = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
				break;
			case 201:
				Response = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
				break;
			case 202:
				Response = RalreRen.ResponseCodes.ammo_template_not_found;
				break;
			case 203:
				Response = RalreRen.ResponseCodes.vehicle_ammo_not_found;
				break;
			case 204:
				Response = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
				break;
			case 205:
				Response = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
				break;
			case 206:
				Response = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
				break;
			case 207:
				Response = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
				break;
			case 208:
				Response = RalreRen.ResponseCodes.booster_not_found;
				break;
			case 209:
				Response = RalreRen.ResponseCodes.booster_already_activated;
				break;
			case 210:
				Response = RalreRen.ResponseCodes.booster_empty;
				break;
			case 211:
				Response = RalreRen.ResponseCodes.variant_incompatible;
				break;
			case 212:
				Response = RalreRen.ResponseCodes.variant_not_equipped;
				break;
			case 213:
				Response = RalreRen.ResponseCodes.variant_not_found;
				break;
			case 214:
				Response = RalreRen.ResponseCodes.variant_not_owned_by_player;
				break;
			case 215:
				Response = RalreRen.ResponseCodes.variant_template_not_found;
				break;
			case 216:
				Response = RalreRen.ResponseCodes.steam_id_mismatch;
				break;
			case 217:
				Response = RalreRen.ResponseCodes.commandnode_already_equipped;
				break;
			case 218:
				Response = RalreRen.ResponseCodes.commandnode_already_unequipped;
				break;
			case 219:
				Response = RalreRen.ResponseCodes.equipment_not_allowed;
				break;
			case 220:
				Response = RalreRen.ResponseCodes.battlefield_not_found;
				break;
			case 221:
				Response = RalreRen.ResponseCodes.deploy_location_not_found;
				break;
			case 222:
				Response = RalreRen.ResponseCodes.a_bridge_too_far;
				break;
			case 223:
				Response = RalreRen.ResponseCodes.message_invalid_recipient;
				break;
			case 224:
				Response = RalreRen.ResponseCodes.message_invalid_replyTo;
				break;
			case 225:
				Response = RalreRen.ResponseCodes.battle_report_not_found;
				break;
			case 226:
				Response = RalreRen.ResponseCodes.commandnode_queued_for_resources;
				break;
			case 227:
				Response = RalreRen.ResponseCodes.mission_faction_full;
				break;
			case 228:
				Response = RalreRen.ResponseCodes.offer_expired;
				break;
			case 229:
				Response = RalreRen.ResponseCodes.player_not_premium;
				break;
			case 230:
				Response = RalreRen.ResponseCodes.player_already_premium;
				break;
			case 231:
				Response = RalreRen.ResponseCodes.equipment_broken;
				break;
			case 232:
				Response = RalreRen.ResponseCodes.equipment_depleted;
				break;
			case 233:
				Response = RalreRen.ResponseCodes.vehicle_broken;
				break;
			case 234:
				Response = RalreRen.ResponseCodes.player_not_in_war;
				break;
			case 235:
				Response = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
				break;
			case 236:
				Response = RalreRen.ResponseCodes.weapon_ammo_not_found;
				break;
			case 237:
				Response = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
				break;
			case 238:
				Response = RalreRen.ResponseCodes.character_already_added;
				break;
			case 239:
				Response = RalreRen.ResponseCodes.operation_not_permitted;
				break;
			case 240:
				Response = RalreRen.ResponseCodes.invalid_currency;
				break;
			case 241:
				Response = RalreRen.ResponseCodes.not_enough_morale;
				break;
			case 242:
				Response = RalreRen.ResponseCodes.membership_mismatch;
				break;
			case 243:
				Response = RalreRen.ResponseCodes.steam_not_logged_on;
				break;
			case 244:
				Response = RalreRen.ResponseCodes.progression_already_unlocked;
				break;
			case 245:
				Response = RalreRen.ResponseCodes.account_locked;
				break;
			case 246:
				Response = RalreRen.ResponseCodes.equipment_not_owned_by_character;
				break;
			case 247:
				Response = RalreRen.ResponseCodes.store_bundle_not_found;
				break;
			case 248:
				Response = RalreRen.ResponseCodes.store_bundle_not_for_sale;
				break;
			case 249:
				Response = RalreRen.ResponseCodes.store_discount_not_found;
				break;
			case 250:
				Response = RalreRen.ResponseCodes.store_discount_not_active;
				break;
			case 251:
				Response = RalreRen.ResponseCodes.store_discount_mismatch;
				break;
			case 252:
				Response = RalreRen.ResponseCodes.pricing_mismatch;
				break;
			case 253:
				Response = RalreRen.ResponseCodes.invite_pending;
				break;
			case 254:
				Response = RalreRen.ResponseCodes.invite_accepted;
				break;
			case 255:
				Response = RalreRen.ResponseCodes.player_ignored;
				break;
			case 256:
				Response = RalreRen.ResponseCodes.not_enough_squad_points;
				break;
			case 257:
				Response = RalreRen.ResponseCodes.squad_leader_not_found;
				break;
			case 258:
				Response = RalreRen.ResponseCodes.squad_type_not_found;
				break;
			case 259:
				Response = RalreRen.ResponseCodes.squad_support_slot_not_removable;
				break;
			case 260:
				Response = RalreRen.ResponseCodes.squad_does_not_support_resource;
				break;
			case 261:
				Response = RalreRen.ResponseCodes.squad_in_locked_state;
				break;
			case 262:
				Response = RalreRen.ResponseCodes.squad_members_not_ready;
				break;
			case 263:
				Response = RalreRen.ResponseCodes.squad_not_eligible;
				break;
			case 264:
				Response = RalreRen.ResponseCodes.character_id_needed;
				break;
			case 265:
				Response = RalreRen.ResponseCodes.invalid_steam_id;
				break;
			case 266:
				Response = RalreRen.ResponseCodes.steam_call_failed;
				break;
			case 267:
				Response = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
				break;
			default:
				// Any unlisted number is reported with both the enum type and the raw value.
				// ThrowEnumException raises an exception, so value.Response is not assigned for
				// such input and the whole Read call fails.
				source.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawResponse);
				break;
			}
			// The mapped code is stored only after a case has matched. If field 1 appears more
			// than once, each occurrence overwrites the previous one, so the last value on the
			// wire wins.
			value.Response = Response;
			break;
		}
		// Covers a message with no fields at all. The caller still gets a new, registered instance
		// rather than null.
		if (value == null)
		{
			value = new RalreRen.AddMembershipResponse();
			ProtoReader.NoteObject(value, source);
		}
		// Returns the passed-in object when one was supplied, otherwise the instance created
		// during decoding.
		return value;
	}
	/// <summary>
	/// Serialises the request's known fields in ascending field-number order, 5 through 9, followed
	/// by any stored extension data.
	/// </summary>
	private static void Write(RalreRen.AddPlayerReportRequest value, ProtoWriter dest)
	{
		// Only the exact AddPlayerReportRequest type is accepted. An instance of a subclass is
		// rejected through ThrowUnexpectedSubtype before any bytes are written. Calling GetType on
		// a null value throws NullReferenceException, so value must be non-null.
		if(value.GetType() != typeof(RalreRen.AddPlayerReportRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddPlayerReportRequest), value.GetType());
		{
			// reportedplayer is written unconditionally, even when it is zero. Each field sits in
			// its own brace block, which lets every block reuse the name tmp.
			long tmp = value.reportedplayer;
			// Variant wire type means a base-128 varint. Under protobuf's int64 encoding, a
			// negative number always occupies ten bytes.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		{
			// category is also written unconditionally, so field 6 is present even for the first
			// enum member.
			RalreRen.EPlayerReportCategory tmp = value.category;
			// The header for field 6 is emitted before the value is checked. An unmappable
			// category therefore throws after this header has already reached dest.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			RalreRen.EPlayerReportCategory tmp2 = tmp;
			// Each category is translated to a fixed wire number: eInvalidReport 0, eAFK 1,
			// eHarassment 2, eCheat 3, eGriefing 4. For example, a cheat report writes the varint
			// 3 after the field 6 header.
			switch(tmp2)
			{
			case RalreRen.EPlayerReportCategory.eInvalidReport:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case RalreRen.EPlayerReportCategory.eAFK:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case RalreRen.EPlayerReportCategory.eHarassment:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case RalreRen.EPlayerReportCategory.eCheat:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case RalreRen.EPlayerReportCategory.eGriefing:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				// Reached only by a category value outside the five named members, for example an
				// integer cast to the enum type. The writer raises an enum exception instead of
				// writing a number.
				ProtoWriter.ThrowEnumException(dest, tmp2);
				break;
			}
		}
		// A session of zero is left out entirely. A reader therefore sees field 7 as absent and
		// keeps whatever default its target holds.
		if(value.actiongamesession != 0)
		{
			long tmp = value.actiongamesession;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		// Both null and the empty string are skipped, because default(String) is null and the
		// second test catches "". Only text with at least one character produces field 8.
		if(value.chatlogs != default(global::System.String) && value.chatlogs != "")
		{
			string tmp = value.chatlogs;
			// String wire type is length-delimited. The writer emits the encoded text's byte count
			// before the text itself.
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		// As with the session, a reporter of zero is omitted rather than encoded as field 9 with
		// value 0.
		if(value.reporter != 0)
		{
			long tmp = value.reporter;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		// Extension data held by the request is appended after all known fields. This keeps
		// unrecognised fields in the output next to the values written above.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
#pragma warning restore 1591, 0612, 3021, 8981
