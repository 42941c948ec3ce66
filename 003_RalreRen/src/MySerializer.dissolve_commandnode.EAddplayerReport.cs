/*
 * Decodes and encodes protocol buffer data for two types in a protobuf-net TypeModel: a response
 * message whose field 1 holds a ResponseCodes value, and the standalone EAddplayerReportResponse
 * enum. The message reader walks field headers from a ProtoReader. It turns each field 1 varint
 * into a ResponseCodes member through a fixed number-to-member table and passes every other field
 * to the message's extension data. The enum writer emits field header 1 itself, but the enum
 * reader consumes only the varint, so its caller must already have read the header. Unlisted
 * numbers or members end in ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
	// Generated code
	static RalreRen.dissolve_commandnode_response Read(RalreRen.dissolve_commandnode_response obj, ProtoReader source) {
		// Declared outside the loop and assigned only inside a switch case, so it holds the zero
		// value of ResponseCodes until a field 1 is decoded. When field 1 never appears, obj.msg
		// is not assigned here at all and keeps whatever the constructor left in it.
		RalreRen.ResponseCodes value = default(RalreRen.ResponseCodes);
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message has no more fields, which ends the
		// loop. Each pass handles exactly one field, so fields may arrive in any order and may
		// repeat.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Field 1 is read as a varint holding the response code. Its branch ends with
			// continue, so a field 1 never reaches the extension-data path below.
			if (fieldNumber == 1) {
				// When the caller passes null, the instance is created at the first field and
				// registered with the reader before anything is stored in it. When the caller
				// passes an existing instance, decoded values are merged into that instance
				// instead.
				if (obj == null) {
					// NoteObject runs right after construction and before any value is assigned,
					// so the reader knows about the instance while its fields are still being
					// filled.
					ProtoReader.NoteObject(obj = new RalreRen.dissolve_commandnode_response(), source);
				}
				// ReadInt32 reads the varint as a signed 32-bit number. Values up to 127 take one
				// byte on the wire, and 268, the largest listed, takes two. A negative value
				// matches no case below and goes to the default branch.
				int enumValue = source.ReadInt32();
				// Maps each raw wire number to a ResponseCodes member by an explicit case rather
				// than a cast, so only numbers listed here are accepted. The accepted numbers are
				// 0 to 116, 121 to 126, and 150 to 268; 117 to 120 and 127 to 149 have no case.
				// Example: 122 gives no_resupply_commandnode_in_transport, while 120 falls to
				// default and throws.
				switch (enumValue) {
					case 0:
					value = RalreRen.ResponseCodes.fail;
					break;
					case 1:
					value = RalreRen.ResponseCodes.ok;
					break;
					case 2:
					value = RalreRen.ResponseCodes.add_operation_fail;
					break;
					case 3:
					value = RalreRen.ResponseCodes.already_friend;
					break;
					case 4:
					value = RalreRen.ResponseCodes.already_in_battle;
					break;
					case 5:
					value = RalreRen.ResponseCodes.badge_already_selected;
					break;
					case 6:
					value = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
					break;
					case 7:
					value = RalreRen.ResponseCodes.cannot_find_commandnode;
					break;
					case 8:
					value = RalreRen.ResponseCodes.censored;
					break;
					case 9:
					value = RalreRen.ResponseCodes.channel_already_added;
					break;
					case 10:
					value = RalreRen.ResponseCodes.channel_creation_failed;
					break;
					case 11:
					value = RalreRen.ResponseCodes.channel_membership_failed;
					break;
					case 12:
					value = RalreRen.ResponseCodes.channel_not_found;
					break;
					case 13:
					value = RalreRen.ResponseCodes.character_locked;
					break;
					case 14:
					value = RalreRen.ResponseCodes.character_not_controlled_by_player;
					break;
					case 15:
					value = RalreRen.ResponseCodes.character_not_found;
					break;
					case 16:
					value = RalreRen.ResponseCodes.character_not_in_mission;
					break;
					case 17:
					value = RalreRen.ResponseCodes.character_not_owned_by_player;
					break;
					case 18:
					value = RalreRen.ResponseCodes.character_wrong_faction;
					break;
					case 19:
					value = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
					case 20:
					value = RalreRen.ResponseCodes.commandnode_not_flying_type;
					break;
					case 21:
					value = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
					case 22:
					value = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
					case 23:
					value = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
					break;
					case 24:
					value = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
					case 25:
					value = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
					break;
					case 26:
					value = RalreRen.ResponseCodes.equipment_already_selected;
					break;
					case 27:
					value = RalreRen.ResponseCodes.equipment_not_equipped;
					break;
					case 28:
					value = RalreRen.ResponseCodes.equipment_not_found;
					break;
					case 29:
					value = RalreRen.ResponseCodes.equipment_not_owned_by_player;
					break;
					case 30:
					value = RalreRen.ResponseCodes.equipment_unequipped;
					break;
					case 31:
					value = RalreRen.ResponseCodes.faction_has_no_hq;
					break;
					case 32:
					value = RalreRen.ResponseCodes.faction_not_found;
					break;
					case 33:
					value = RalreRen.ResponseCodes.failure_already_in_transport;
					break;
					case 34:
					value = RalreRen.ResponseCodes.hosting_center_info_invalid;
					break;
					case 35:
					value = RalreRen.ResponseCodes.info_found;
					break;
					case 36:
					value = RalreRen.ResponseCodes.invalid_name;
					break;
					case 37:
					value = RalreRen.ResponseCodes.invalid_path;
					break;
					case 38:
					value = RalreRen.ResponseCodes.invalid_slot;
					break;
					case 39:
					value = RalreRen.ResponseCodes.last_remaining_character;
					break;
					case 40:
					value = RalreRen.ResponseCodes.ldap_connection_error;
					break;
					case 41:
					value = RalreRen.ResponseCodes.mission_already_running;
					break;
					case 42:
					value = RalreRen.ResponseCodes.mission_locked;
					break;
					case 43:
					value = RalreRen.ResponseCodes.mission_not_found;
					break;
					case 44:
					value = RalreRen.ResponseCodes.mission_not_initiated;
					break;
					case 45:
					value = RalreRen.ResponseCodes.mission_not_running;
					break;
					case 46:
					value = RalreRen.ResponseCodes.modifier_not_found;
					break;
					case 47:
					value = RalreRen.ResponseCodes.modifier_not_owned_by_player;
					break;
					case 48:
					value = RalreRen.ResponseCodes.moving_to_same_war;
					break;
					case 49:
					value = RalreRen.ResponseCodes.no_compatible_spawn_slot;
					break;
					case 50:
					value = RalreRen.ResponseCodes.no_free_game_server;
					break;
					case 51:
					value = RalreRen.ResponseCodes.no_free_spawn_slot;
					break;
					case 52:
					value = RalreRen.ResponseCodes.no_info_found;
					break;
					case 53:
					value = RalreRen.ResponseCodes.no_name;
					break;
					case 54:
					value = RalreRen.ResponseCodes.no_such_membership_type;
					break;
					case 55:
					value = RalreRen.ResponseCodes.no_such_war_bond_type;
					break;
					case 56:
					value = RalreRen.ResponseCodes.not_enough_credits;
					break;
					case 57:
					value = RalreRen.ResponseCodes.not_enough_gold;
					break;
					case 58:
					value = RalreRen.ResponseCodes.not_owned_by_player;
					break;
					case 59:
					value = RalreRen.ResponseCodes.not_subscribed_to_channel;
					break;
					case 60:
					value = RalreRen.ResponseCodes.player_already_in_match_making;
					break;
					case 61:
					value = RalreRen.ResponseCodes.player_already_joined;
					break;
					case 62:
					value = RalreRen.ResponseCodes.player_faction_invalid;
					break;
					case 63:
					value = RalreRen.ResponseCodes.player_in_match_making;
					break;
					case 64:
					value = RalreRen.ResponseCodes.player_not_found;
					break;
					case 65:
					value = RalreRen.ResponseCodes.player_not_friend;
					break;
					case 66:
					value = RalreRen.ResponseCodes.player_not_joined;
					break;
					case 67:
					value = RalreRen.ResponseCodes.players_found;
					break;
					case 68:
					value = RalreRen.ResponseCodes.players_not_found;
					break;
					case 69:
					value = RalreRen.ResponseCodes.price_in_credits_negative;
					break;
					case 70:
					value = RalreRen.ResponseCodes.price_in_gold_negative;
					break;
					case 71:
					value = RalreRen.ResponseCodes.reconnect;
					break;
					case 72:
					value = RalreRen.ResponseCodes.remove_operation_fail;
					break;
					case 73:
					value = RalreRen.ResponseCodes.series_closed;
					break;
					case 74:
					value = RalreRen.ResponseCodes.shop_item_not_found;
					break;
					case 75:
					value = RalreRen.ResponseCodes.slot_index_mismatch;
					break;
					case 76:
					value = RalreRen.ResponseCodes.target_equals_source;
					break;
					case 77:
					value = RalreRen.ResponseCodes.war_not_found;
					break;
					case 78:
					value = RalreRen.ResponseCodes.war_not_running_strategy_side;
					break;
					case 79:
					value = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
					case 80:
					value = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
					case 81:
					value = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
					case 82:
					value = RalreRen.ResponseCodes.weapon_modifier_not_found;
					break;
					case 83:
					value = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
					case 84:
					value = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
					break;
					case 85:
					value = RalreRen.ResponseCodes.weapon_not_found;
					break;
					case 86:
					value = RalreRen.ResponseCodes.weapon_not_owned_by_player;
					break;
					case 87:
					value = RalreRen.ResponseCodes.server_error;
					break;
					case 88:
					value = RalreRen.ResponseCodes.too_many_players;
					break;
					case 89:
					value = RalreRen.ResponseCodes.unknown_user;
					break;
					case 90:
					value = RalreRen.ResponseCodes.no_access;
					break;
					case 91:
					value = RalreRen.ResponseCodes.user_ban_permanent;
					break;
					case 92:
					value = RalreRen.ResponseCodes.user_ban_temporary;
					break;
					case 93:
					value = RalreRen.ResponseCodes.redirect;
					break;
					case 94:
					value = RalreRen.ResponseCodes.no_handlers_available;
					break;
					case 95:
					value = RalreRen.ResponseCodes.already_logged_on;
					break;
					case 96:
					value = RalreRen.ResponseCodes.challenge;
					break;
					case 97:
					value = RalreRen.ResponseCodes.login_success;
					break;
					case 98:
					value = RalreRen.ResponseCodes.wrong_password;
					break;
					case 99:
					value = RalreRen.ResponseCodes.unknown_id;
					break;
					case 100:
					value = RalreRen.ResponseCodes.login_timeout;
					break;
					case 101:
					value = RalreRen.ResponseCodes.no_resupply_in_battle;
					break;
					case 102:
					value = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
					break;
					case 103:
					value = RalreRen.ResponseCodes.no_resupply_already_full;
					break;
					case 104:
					value = RalreRen.ResponseCodes.hq_move_not_allowed;
					break;
					case 105:
					value = RalreRen.ResponseCodes.war_is_over;
					break;
					case 106:
					value = RalreRen.ResponseCodes.commandnode_template_not_found;
					break;
					case 107:
					value = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
					break;
					case 108:
					value = RalreRen.ResponseCodes.commandnode_definition_not_found;
					break;
					case 109:
					value = RalreRen.ResponseCodes.commandnode_in_battle;
					break;
					// This case for 123 sits between 109 and 110. A switch matches by value, so a
					// case's position in the list does not change which member a number maps to.
					case 123:
					value = RalreRen.ResponseCodes.commandnode_already_reset;
					break;
					case 110:
					value = RalreRen.ResponseCodes.no_armyresource;
					break;
					case 111:
					value = RalreRen.ResponseCodes.commandnode_not_in_queue;
					break;
					case 112:
					value = RalreRen.ResponseCodes.commandnode_last_in_queue;
					break;
					case 113:
					value = RalreRen.ResponseCodes.commandnode_spawn_not_found;
					break;
					case 114:
					value = RalreRen.ResponseCodes.commandnode_limit_reached;
					break;
					case 115:
					value = RalreRen.ResponseCodes.commandnode_parent_not_found;
					break;
					case 116:
					value = RalreRen.ResponseCodes.no_resupply_in_transport;
					break;
					case 121:
					value = RalreRen.ResponseCodes.no_men;
					break;
					case 122:
					value = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
					break;
					// 268 is the highest number accepted and is listed after 122. Anything above
					// it, such as 269, reaches the default branch.
					case 268:
					value = RalreRen.ResponseCodes.no_retreat_position_available;
					break;
					case 124:
					value = RalreRen.ResponseCodes.no_player_commandnodes_found;
					break;
					case 125:
					value = RalreRen.ResponseCodes.war_faction_is_full;
					break;
					case 126:
					value = RalreRen.ResponseCodes.require_new_privacy_policy;
					break;
					case 150:
					value = RalreRen.ResponseCodes.commandnode_already_deployed;
					break;
					case 151:
					value = RalreRen.ResponseCodes.commandnode_deploy_limit;
					break;
					case 152:
					value = RalreRen.ResponseCodes.commandnode_not_deployable;
					break;
					case 153:
					value = RalreRen.ResponseCodes.not_enough_warfunds;
					break;
					case 154:
					value = RalreRen.ResponseCodes.equipment_points_exceeded;
					break;
					case 155:
					value = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
					break;
					case 156:
					value = RalreRen.ResponseCodes.character_template_not_found;
					break;
					case 157:
					value = RalreRen.ResponseCodes.player_already_in_squad;
					break;
					case 158:
					value = RalreRen.ResponseCodes.squad_slot_not_found;
					break;
					case 159:
					value = RalreRen.ResponseCodes.player_not_owner;
					break;
					case 160:
					value = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
					break;
					case 161:
					value = RalreRen.ResponseCodes.squad_not_found;
					break;
					case 162:
					value = RalreRen.ResponseCodes.squad_size_too_small;
					break;
					case 163:
					value = RalreRen.ResponseCodes.squad_slot_in_use;
					break;
					case 164:
					value = RalreRen.ResponseCodes.squad_not_owned_by_player;
					break;
					case 165:
					value = RalreRen.ResponseCodes.voucher_invalid_key;
					break;
					case 166:
					value = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
					break;
					case 167:
					value = RalreRen.ResponseCodes.voucher_has_been_revoked;
					break;
					case 168:
					value = RalreRen.ResponseCodes.voucher_already_used;
					break;
					case 169:
					value = RalreRen.ResponseCodes.player_tier_mismatch;
					break;
					case 170:
					value = RalreRen.ResponseCodes.company_insufficientPrivileges;
					break;
					case 171:
					value = RalreRen.ResponseCodes.company_memberNotFound;
					break;
					case 172:
					value = RalreRen.ResponseCodes.company_playerNotFound;
					break;
					case 173:
					value = RalreRen.ResponseCodes.company_cannotKickSelf;
					break;
					case 174:
					value = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
					break;
					case 175:
					value = RalreRen.ResponseCodes.company_playerHasInvitationPending;
					break;
					case 176:
					value = RalreRen.ResponseCodes.company_companyIsFull;
					break;
					case 177:
					value = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
					break;
					case 178:
					value = RalreRen.ResponseCodes.company_companyLongNameTooLong;
					break;
					case 179:
					value = RalreRen.ResponseCodes.company_companyLongNameTooShort;
					break;
					case 180:
					value = RalreRen.ResponseCodes.company_companyLongNameInvalid;
					break;
					case 181:
					value = RalreRen.ResponseCodes.company_companyShortNameTooLong;
					break;
					case 182:
					value = RalreRen.ResponseCodes.company_companyShortNameTooShort;
					break;
					case 183:
					value = RalreRen.ResponseCodes.company_companyShortNameInvalid;
					break;
					case 184:
					value = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
					break;
					case 185:
					value = RalreRen.ResponseCodes.company_invitationNotFound;
					break;
					case 186:
					value = RalreRen.ResponseCodes.company_companyNoLongerExists;
					break;
					case 187:
					value = RalreRen.ResponseCodes.notification_not_found;
					break;
					case 188:
					value = RalreRen.ResponseCodes.incorrect_notification_owner;
					break;
					case 189:
					value = RalreRen.ResponseCodes.invalid_owner;
					break;
					case 190:
					value = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
					break;
					case 191:
					value = RalreRen.ResponseCodes.no_flying_armyresource;
					break;
					case 192:
					value = RalreRen.ResponseCodes.not_for_sale;
					break;
					case 193:
					value = RalreRen.ResponseCodes.price_not_found;
					break;
					case 194:
					value = RalreRen.ResponseCodes.progression_locked;
					break;
					case 195:
					value = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
					break;
					case 196:
					value = RalreRen.ResponseCodes.vehicle_not_found;
					break;
					case 197:
					value = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
					break;
					case 198:
					value = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
					break;
					case 199:
					value = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
					break;
					case 200:
					value = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
					break;
					case 201:
					value = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
					break;
					case 202:
					value = RalreRen.ResponseCodes.ammo_template_not_found;
					break;
					case 203:
					value = RalreRen.ResponseCodes.vehicle_ammo_not_found;
					break;
					case 204:
					value = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
					break;
					case 205:
					value = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
					break;
					case 206:
					value = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
					break;
					case 207:
					value = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
					break;
					case 208:
					value = RalreRen.ResponseCodes.booster_not_found;
					break;
					case 209:
					value = RalreRen.ResponseCodes.booster_already_activated;
					break;
					case 210:
					value = RalreRen.ResponseCodes.booster_empty;
					break;
					case 211:
					value = RalreRen.ResponseCodes.variant_incompatible;
					break;
					case 212:
					value = RalreRen.ResponseCodes.variant_not_equipped;
					break;
					case 213:
					value = RalreRen.ResponseCodes.variant_not_found;
					break;
					case 214:
					value = RalreRen.ResponseCodes.variant_not_owned_by_player;
					break;
					case 215:
					value = RalreRen.ResponseCodes.variant_template_not_found;
					break;
					case 216:
					value = RalreRen.ResponseCodes.steam_id_mismatch;
					break;
					case 217:
					value = RalreRen.ResponseCodes.commandnode_already_equipped;
					break;
					case 218:
					value = RalreRen.ResponseCodes.commandnode_already_unequipped;
					break;
					case 219:
					value = RalreRen.ResponseCodes.equipment_not_allowed;
					break;
					case 220:
					value = RalreRen.ResponseCodes.battlefield_not_found;
					break;
					case 221:
					value = RalreRen.ResponseCodes.deploy_location_not_found;
					break;
					case 222:
					value = RalreRen.ResponseCodes.a_bridge_too_far;
					break;
					case 223:
					value = RalreRen.ResponseCodes.message_invalid_recipient;
					break;
					case 224:
					value = RalreRen.ResponseCodes.message_invalid_replyTo;
					break;
					case 225:
					value = RalreRen.ResponseCodes.battle_report_not_found;
					break;
					case 226:
					value = RalreRen.ResponseCodes.commandnode_queued_for_resources;
					break;
					case 227:
					value = RalreRen.ResponseCodes.mission_faction_full;
					break;
					case 228:
					value = RalreRen.ResponseCodes.offer_expired;
					break;
					case 229:
					value = RalreRen.ResponseCodes.player_not_premium;
					break;
					case 230:
					value = RalreRen.ResponseCodes.player_already_premium;
					break;
					case 231:
					value = RalreRen.ResponseCodes.equipment_broken;
					break;
					case 232:
					value = RalreRen.ResponseCodes.equipment_depleted;
					break;
					case 233:
					value = RalreRen.ResponseCodes.vehicle_broken;
					break;
					case 234:
					value = RalreRen.ResponseCodes.player_not_in_war;
					break;
					case 235:
					value = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
					break;
					case 236:
					value = RalreRen.ResponseCodes.weapon_ammo_not_found;
					break;
					case 237:
					value = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
					break;
					case 238:
					value = RalreRen.ResponseCodes.character_already_added;
					break;
					case 239:
					value = RalreRen.ResponseCodes.operation_not_permitted;
					break;
					case 240:
					value = RalreRen.ResponseCodes.invalid_currency;
					break;
					case 241:
					value = RalreRen.ResponseCodes.not_enough_morale;
					break;
					case 242:
					value = RalreRen.ResponseCodes.membership_mismatch;
					break;
					case 243:
					value = RalreRen.ResponseCodes.steam_not_logged_on;
					break;
					case 244:
					value = RalreRen.ResponseCodes.progression_already_unlocked;
					break;
					case 245:
					value = RalreRen.ResponseCodes.account_locked;
					break;
					case 246:
					value = RalreRen.ResponseCodes.equipment_not_owned_by_character;
					break;
					case 247:
					value = RalreRen.ResponseCodes.store_bundle_not_found;
					break;
					case 248:
					value = RalreRen.ResponseCodes.store_bundle_not_for_sale;
					break;
					case 249:
					value = RalreRen.ResponseCodes.store_discount_not_found;
					break;
					case 250:
					value = RalreRen.ResponseCodes.store_discount_not_active;
					break;
					case 251:
					value = RalreRen.ResponseCodes.store_discount_mismatch;
					break;
					case 252:
					value = RalreRen.ResponseCodes.pricing_mismatch;
					break;
					case 253:
					value = RalreRen.ResponseCodes.invite_pending;
					break;
					case 254:
					value = RalreRen.ResponseCodes.invite_accepted;
					break;
					case 255:
					value = RalreRen.ResponseCodes.player_ignored;
					break;
					case 256:
					value = RalreRen.ResponseCodes.not_enough_squad_points;
					break;
					case 257:
					value = RalreRen.ResponseCodes.squad_leader_not_found;
					break;
					case 258:
					value = RalreRen.ResponseCodes.squad_type_not_found;
					break;
					case 259:
					value = RalreRen.ResponseCodes.squad_support_slot_not_removable;
					break;
					case 260:
					value = RalreRen.ResponseCodes.squad_does_not_support_resource;
					break;
					case 261:
					value = RalreRen.ResponseCodes.squad_in_locked_state;
					break;
					case 262:
					value = RalreRen.ResponseCodes.squad_members_not_ready;
					break;
					case 263:
					value = RalreRen.ResponseCodes.squad_not_eligible;
					break;
					case 264:
					value = RalreRen.ResponseCodes.character_id_needed;
					break;
					case 265:
					value = RalreRen.ResponseCodes.invalid_steam_id;
					break;
					case 266:
					value = RalreRen.ResponseCodes.steam_call_failed;
					break;
					case 267:
					value = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
					break;
					// Any number without a case, including the gaps and anything above 268, raises
					// an exception naming ResponseCodes and the offending number. The read then
					// stops, and no unknown code is stored in obj.msg.
					default:
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue); break;
				}
				// Assigned after the switch on each field 1. If field 1 appears more than once,
				// each occurrence overwrites the previous one, so the last in the input wins.
				// Example: field 1 = 8 followed by field 1 = 1 leaves msg as ok, not censored.
				obj.msg = value; //dissolve_commandnode_response_msg
				// Skips the extension-data handling below, which would otherwise treat the
				// already-consumed field 1 as unknown.
				continue;
			}
			// A message that begins with an unknown field still needs an instance to hold it.
			// Creation and registration are therefore repeated here, just as in the field 1
			// branch.
			if (obj == null) {
				ProtoReader.NoteObject(obj = new RalreRen.dissolve_commandnode_response(), source);
			}
			// AppendExtensionData takes the current unrecognised field from the reader and stores
			// it in the object's extension data. Fields this reader has no case for are therefore
			// kept with the object rather than dropped, and can be written back out.
			source.AppendExtensionData(obj); //dissolve_commandnode_response
		}
		// Covers input with no fields at all: ReadFieldHeader returns 0 on the first call, and the
		// loop body never runs. Without this step, a null caller argument would be returned as
		// null. Example: a zero-length message yields a new instance with msg left as constructed.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new RalreRen.dissolve_commandnode_response(), source);
		}
		// Returns the instance passed in when it was non-null, or the newly created one otherwise.
		// In both cases the result is never null.
		return obj;
	}
	/// <summary>
	/// Writes the enum as field 1 followed by its number. The header goes out before the switch, so
	/// when the default branch throws, the header is already in the output.
	/// </summary>
	static void Write(RalreRen.EAddplayerReportResponse obj, ProtoWriter dest) {
		// Variant is the base-128 varint wire type, matching the ReadInt32 call the readers in
		// this class use for enum numbers.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each known member is written as its own underlying int value. The reader below turns 0,
		// 1 and 2 back into eOK, eFail and eAlreadyReported.
		switch (obj) {
			case RalreRen.EAddplayerReportResponse.eOK:
			// The case label and the written number come from the same member, so the value
			// written always matches the member that was matched.
			ProtoWriter.WriteInt32((int)RalreRen.EAddplayerReportResponse.eOK, dest);
			break;
			case RalreRen.EAddplayerReportResponse.eFail:
			ProtoWriter.WriteInt32((int)RalreRen.EAddplayerReportResponse.eFail, dest);
			break;
			case RalreRen.EAddplayerReportResponse.eAlreadyReported:
			ProtoWriter.WriteInt32((int)RalreRen.EAddplayerReportResponse.eAlreadyReported, dest);
			break;
			default:
			// A value outside the three named members, for example one made by casting an
			// arbitrary int to EAddplayerReportResponse, raises an exception through the writer.
			// Its number is not written.
			ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// Reads the enum value without a field header of its own, so the caller must already have
	/// consumed the header for the field. Write above, by contrast, emits header 1 itself. The
	/// result depends only on the varint read from source.
	/// </summary>
	static RalreRen.EAddplayerReportResponse Read(RalreRen.EAddplayerReportResponse obj, ProtoReader source) {
		// Starts at the zero value of the enum. Every path below either assigns one of the three
		// members or throws, so this starting value is never returned unchanged.
		RalreRen.EAddplayerReportResponse enumRead = default(RalreRen.EAddplayerReportResponse);
		// As in the message reader, the number is read as a signed 32-bit varint, so a negative
		// number reaches the switch as a negative int.
		int enumValue = source.ReadInt32();
		// Accepts exactly 0, 1 and 2. Example: 2 becomes eAlreadyReported, while 3 or -1 reaches
		// default.
		switch (enumValue) {
			case 0:
			enumRead = RalreRen.EAddplayerReportResponse.eOK;
			break;
			case 1:
			enumRead = RalreRen.EAddplayerReportResponse.eFail;
			break;
			case 2:
			enumRead = RalreRen.EAddplayerReportResponse.eAlreadyReported;
			break;
			default:
			// Throws with the enum type and the raw number, so a number the table does not list
			// never becomes an EAddplayerReportResponse value.
			source.ThrowEnumException(typeof(RalreRen.EAddplayerReportResponse), enumValue); break;
		}
		// Reached only after one of the three cases assigned enumRead.
		return enumRead;
	}
}
