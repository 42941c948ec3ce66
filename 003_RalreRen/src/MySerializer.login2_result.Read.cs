/*
 * Deserializes a login2_result message from a protobuf-net ProtoReader, as one member of a
 * TypeModel partial class. A single Read method loops over field headers until the reader reports
 * the end of the message and sends each field number to a setter. Fields 1, 2, 4 and 5 are
 * strings, field 3 is a response code translated from its wire integer, and field 6 is a nested
 * player message read through a sibling Read overload between StartSubItem and EndSubItem. The
 * target object is created lazily on the first field, or at the end if no field arrived, and every
 * new instance is noted with the reader before use. Field numbers the switch does not know are
 * kept as extension data rather than dropped.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the fields in source into result and returns it. Passing null asks for a fresh
	/// instance; passing an existing one keeps any field the stream does not mention. The reader
	/// must be positioned at the start of this message's fields, either at the root or inside a
	/// sub-item the caller has opened, because the loop stops wherever ReadFieldHeader reports no
	/// more fields.
	/// </summary>
	private static RalreRen.login2_result Read(RalreRen.login2_result result, ProtoBuf.ProtoReader source)
	{
		// Holds the translated response code. It is declared outside the loop and the switch, and
		// each matched enum case writes it before it is stored on result.
		RalreRen.ResponseCodes val = default(RalreRen.ResponseCodes);
		// Reused for every field header. Inside the loop it is always a positive field number.
		int num;
		// ReadFieldHeader yields the field number of the next key, and 0 once the message or
		// sub-item is exhausted, so the loop ends at the boundary. The wire type that came with
		// the key stays with the reader and is consumed by the ReadString, ReadInt32 or sub-item
		// call chosen below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The field numbers map as follows: 1 is username, 2 is time, 3 is response, 4 is
			// ban_expires, 5 is ban_reason and 6 is currentplayer. Any other number is stored as
			// extension data.
			switch (num)
			{
			case 1:
			{
				// Each case repeats this lazy creation, so the object comes into existence only
				// once some field has actually been read. Whichever field arrives first builds it,
				// and later fields find it already set.
				if (result == null)
				{
					RalreRen.login2_result obj2 = new RalreRen.login2_result();
					// NoteObject registers the new instance with the reader before any of its
					// contents are read, so the reader's reference tracking sees the object as
					// soon as it exists. The same call follows every construction in this method.
					ProtoReader.NoteObject(obj2, source);
					result = obj2;
				}
				// Decodes a length-prefixed UTF-8 string. If field 1 appears twice, the later
				// value overwrites the earlier one, which is protobuf's last-one-wins rule for
				// singular fields.
				string text = source.ReadString();
				// Only a non-null string replaces the current value, so a caller-supplied result
				// keeps its username unless the stream provides one.
				if (text != null)
				{
					result.username = text;
				}
				break;
			}
			case 2:
			{
				if (result == null)
				{
					RalreRen.login2_result obj5 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj5, source);
					result = obj5;
				}
				// Field 2 is stored as text exactly as received. Nothing here parses it into a
				// date or time value.
				string text3 = source.ReadString();
				if (text3 != null)
				{
					result.time = text3;
				}
				break;
			}
			case 3:
			{
				if (result == null)
				{
					RalreRen.login2_result obj3 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj3, source);
					result = obj3;
				}
				// The enum travels as a varint. For example, the bytes 0x18 0x61 give key 24,
				// which is field 3 with wire type 0, followed by value 97, which the switch below
				// maps to login_success.
				int num2 = source.ReadInt32();
				// Each known wire integer is mapped explicitly to a named ResponseCodes member
				// instead of being cast. This means an unlisted integer cannot slip through as an
				// undefined enum value.
				switch (num2)
				{
				// Values 0 through 116 are accepted in numeric order here. A switch matches by
				// value, so the order in which the cases are written does not change which one is
				// taken.
				case 0:
					val = RalreRen.ResponseCodes.fail;
					break;
				case 1:
					val = RalreRen.ResponseCodes.ok;
					break;
				case 2:
					val = RalreRen.ResponseCodes.add_operation_fail;
					break;
				case 3:
					val = RalreRen.ResponseCodes.already_friend;
					break;
				case 4:
					val = RalreRen.ResponseCodes.already_in_battle;
					break;
				case 5:
					val = RalreRen.ResponseCodes.badge_already_selected;
					break;
				case 6:
					val = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
					break;
				case 7:
					val = RalreRen.ResponseCodes.cannot_find_commandnode;
					break;
				case 8:
					val = RalreRen.ResponseCodes.censored;
					break;
				case 9:
					val = RalreRen.ResponseCodes.channel_already_added;
					break;
				case 10:
					val = RalreRen.ResponseCodes.channel_creation_failed;
					break;
				case 11:
					val = RalreRen.ResponseCodes.channel_membership_failed;
					break;
				case 12:
					val = RalreRen.ResponseCodes.channel_not_found;
					break;
				case 13:
					val = RalreRen.ResponseCodes.character_locked;
					break;
				case 14:
					val = RalreRen.ResponseCodes.character_not_controlled_by_player;
					break;
				case 15:
					val = RalreRen.ResponseCodes.character_not_found;
					break;
				case 16:
					val = RalreRen.ResponseCodes.character_not_in_mission;
					break;
				case 17:
					val = RalreRen.ResponseCodes.character_not_owned_by_player;
					break;
				case 18:
					val = RalreRen.ResponseCodes.character_wrong_faction;
					break;
				case 19:
					val = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
				case 20:
					val = RalreRen.ResponseCodes.commandnode_not_flying_type;
					break;
				case 21:
					val = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
				case 22:
					val = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
				case 23:
					val = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
					break;
				case 24:
					val = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
				case 25:
					val = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
					break;
				case 26:
					val = RalreRen.ResponseCodes.equipment_already_selected;
					break;
				case 27:
					val = RalreRen.ResponseCodes.equipment_not_equipped;
					break;
				case 28:
					val = RalreRen.ResponseCodes.equipment_not_found;
					break;
				case 29:
					val = RalreRen.ResponseCodes.equipment_not_owned_by_player;
					break;
				case 30:
					val = RalreRen.ResponseCodes.equipment_unequipped;
					break;
				case 31:
					val = RalreRen.ResponseCodes.faction_has_no_hq;
					break;
				case 32:
					val = RalreRen.ResponseCodes.faction_not_found;
					break;
				case 33:
					val = RalreRen.ResponseCodes.failure_already_in_transport;
					break;
				case 34:
					val = RalreRen.ResponseCodes.hosting_center_info_invalid;
					break;
				case 35:
					val = RalreRen.ResponseCodes.info_found;
					break;
				case 36:
					val = RalreRen.ResponseCodes.invalid_name;
					break;
				case 37:
					val = RalreRen.ResponseCodes.invalid_path;
					break;
				case 38:
					val = RalreRen.ResponseCodes.invalid_slot;
					break;
				case 39:
					val = RalreRen.ResponseCodes.last_remaining_character;
					break;
				case 40:
					val = RalreRen.ResponseCodes.ldap_connection_error;
					break;
				case 41:
					val = RalreRen.ResponseCodes.mission_already_running;
					break;
				case 42:
					val = RalreRen.ResponseCodes.mission_locked;
					break;
				case 43:
					val = RalreRen.ResponseCodes.mission_not_found;
					break;
				case 44:
					val = RalreRen.ResponseCodes.mission_not_initiated;
					break;
				case 45:
					val = RalreRen.ResponseCodes.mission_not_running;
					break;
				case 46:
					val = RalreRen.ResponseCodes.modifier_not_found;
					break;
				case 47:
					val = RalreRen.ResponseCodes.modifier_not_owned_by_player;
					break;
				case 48:
					val = RalreRen.ResponseCodes.moving_to_same_war;
					break;
				case 49:
					val = RalreRen.ResponseCodes.no_compatible_spawn_slot;
					break;
				case 50:
					val = RalreRen.ResponseCodes.no_free_game_server;
					break;
				case 51:
					val = RalreRen.ResponseCodes.no_free_spawn_slot;
					break;
				case 52:
					val = RalreRen.ResponseCodes.no_info_found;
					break;
				case 53:
					val = RalreRen.ResponseCodes.no_name;
					break;
				case 54:
					val = RalreRen.ResponseCodes.no_such_membership_type;
					break;
				case 55:
					val = RalreRen.ResponseCodes.no_such_war_bond_type;
					break;
				case 56:
					val = RalreRen.ResponseCodes.not_enough_credits;
					break;
				case 57:
					val = RalreRen.ResponseCodes.not_enough_gold;
					break;
				case 58:
					val = RalreRen.ResponseCodes.not_owned_by_player;
					break;
				case 59:
					val = RalreRen.ResponseCodes.not_subscribed_to_channel;
					break;
				case 60:
					val = RalreRen.ResponseCodes.player_already_in_match_making;
					break;
				case 61:
					val = RalreRen.ResponseCodes.player_already_joined;
					break;
				case 62:
					val = RalreRen.ResponseCodes.player_faction_invalid;
					break;
				case 63:
					val = RalreRen.ResponseCodes.player_in_match_making;
					break;
				case 64:
					val = RalreRen.ResponseCodes.player_not_found;
					break;
				case 65:
					val = RalreRen.ResponseCodes.player_not_friend;
					break;
				case 66:
					val = RalreRen.ResponseCodes.player_not_joined;
					break;
				case 67:
					val = RalreRen.ResponseCodes.players_found;
					break;
				case 68:
					val = RalreRen.ResponseCodes.players_not_found;
					break;
				case 69:
					val = RalreRen.ResponseCodes.price_in_credits_negative;
					break;
				case 70:
					val = RalreRen.ResponseCodes.price_in_gold_negative;
					break;
				case 71:
					val = RalreRen.ResponseCodes.reconnect;
					break;
				case 72:
					val = RalreRen.ResponseCodes.remove_operation_fail;
					break;
				case 73:
					val = RalreRen.ResponseCodes.series_closed;
					break;
				case 74:
					val = RalreRen.ResponseCodes.shop_item_not_found;
					break;
				case 75:
					val = RalreRen.ResponseCodes.slot_index_mismatch;
					break;
				case 76:
					val = RalreRen.ResponseCodes.target_equals_source;
					break;
				case 77:
					val = RalreRen.ResponseCodes.war_not_found;
					break;
				case 78:
					val = RalreRen.ResponseCodes.war_not_running_strategy_side;
					break;
				case 79:
					val = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
				case 80:
					val = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
				case 81:
					val = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
				case 82:
					val = RalreRen.ResponseCodes.weapon_modifier_not_found;
					break;
				case 83:
					val = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
				case 84:
					val = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
					break;
				case 85:
					val = RalreRen.ResponseCodes.weapon_not_found;
					break;
				case 86:
					val = RalreRen.ResponseCodes.weapon_not_owned_by_player;
					break;
				case 87:
					val = RalreRen.ResponseCodes.server_error;
					break;
				case 88:
					val = RalreRen.ResponseCodes.too_many_players;
					break;
				case 89:
					val = RalreRen.ResponseCodes.unknown_user;
					break;
				case 90:
					val = RalreRen.ResponseCodes.no_access;
					break;
				case 91:
					val = RalreRen.ResponseCodes.user_ban_permanent;
					break;
				case 92:
					val = RalreRen.ResponseCodes.user_ban_temporary;
					break;
				case 93:
					val = RalreRen.ResponseCodes.redirect;
					break;
				case 94:
					val = RalreRen.ResponseCodes.no_handlers_available;
					break;
				case 95:
					val = RalreRen.ResponseCodes.already_logged_on;
					break;
				case 96:
					val = RalreRen.ResponseCodes.challenge;
					break;
				case 97:
					val = RalreRen.ResponseCodes.login_success;
					break;
				case 98:
					val = RalreRen.ResponseCodes.wrong_password;
					break;
				case 99:
					val = RalreRen.ResponseCodes.unknown_id;
					break;
				case 100:
					val = RalreRen.ResponseCodes.login_timeout;
					break;
				case 101:
					val = RalreRen.ResponseCodes.no_resupply_in_battle;
					break;
				case 102:
					val = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
					break;
				case 103:
					val = RalreRen.ResponseCodes.no_resupply_already_full;
					break;
				case 104:
					val = RalreRen.ResponseCodes.hq_move_not_allowed;
					break;
				case 105:
					val = RalreRen.ResponseCodes.war_is_over;
					break;
				case 106:
					val = RalreRen.ResponseCodes.commandnode_template_not_found;
					break;
				case 107:
					val = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
					break;
				case 108:
					val = RalreRen.ResponseCodes.commandnode_definition_not_found;
					break;
				case 109:
					val = RalreRen.ResponseCodes.commandnode_in_battle;
					break;
				// 123 is listed inside the 0 to 116 run, between 109 and 110. It still matches
				// only the wire value 123.
				case 123:
					val = RalreRen.ResponseCodes.commandnode_already_reset;
					break;
				case 110:
					val = RalreRen.ResponseCodes.no_armyresource;
					break;
				case 111:
					val = RalreRen.ResponseCodes.commandnode_not_in_queue;
					break;
				case 112:
					val = RalreRen.ResponseCodes.commandnode_last_in_queue;
					break;
				case 113:
					val = RalreRen.ResponseCodes.commandnode_spawn_not_found;
					break;
				case 114:
					val = RalreRen.ResponseCodes.commandnode_limit_reached;
					break;
				case 115:
					val = RalreRen.ResponseCodes.commandnode_parent_not_found;
					break;
				case 116:
					val = RalreRen.ResponseCodes.no_resupply_in_transport;
					break;
				// No case exists for wire values 117 through 120, so they fall to the default
				// branch and are rejected.
				case 121:
					val = RalreRen.ResponseCodes.no_men;
					break;
				case 122:
					val = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
					break;
				// 268 is the largest value accepted, and it is listed out of numeric order between
				// 122 and 124.
				case 268:
					val = RalreRen.ResponseCodes.no_retreat_position_available;
					break;
				case 124:
					val = RalreRen.ResponseCodes.no_player_commandnodes_found;
					break;
				case 125:
					val = RalreRen.ResponseCodes.war_faction_is_full;
					break;
				case 126:
					val = RalreRen.ResponseCodes.require_new_privacy_policy;
					break;
				// Values 127 through 149 are not listed and therefore reach the default branch.
				// The accepted range resumes at 150 and runs without gaps to 268.
				case 150:
					val = RalreRen.ResponseCodes.commandnode_already_deployed;
					break;
				case 151:
					val = RalreRen.ResponseCodes.commandnode_deploy_limit;
					break;
				case 152:
					val = RalreRen.ResponseCodes.commandnode_not_deployable;
					break;
				case 153:
					val = RalreRen.ResponseCodes.not_enough_warfunds;
					break;
				case 154:
					val = RalreRen.ResponseCodes.equipment_points_exceeded;
					break;
				case 155:
					val = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
					break;
				case 156:
					val = RalreRen.ResponseCodes.character_template_not_found;
					break;
				case 157:
					val = RalreRen.ResponseCodes.player_already_in_squad;
					break;
				case 158:
					val = RalreRen.ResponseCodes.squad_slot_not_found;
					break;
				case 159:
					val = RalreRen.ResponseCodes.player_not_owner;
					break;
				case 160:
					val = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
					break;
				case 161:
					val = RalreRen.ResponseCodes.squad_not_found;
					break;
				case 162:
					val = RalreRen.ResponseCodes.squad_size_too_small;
					break;
				case 163:
					val = RalreRen.ResponseCodes.squad_slot_in_use;
					break;
				case 164:
					val = RalreRen.ResponseCodes.squad_not_owned_by_player;
					break;
				case 165:
					val = RalreRen.ResponseCodes.voucher_invalid_key;
					break;
				case 166:
					val = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
					break;
				case 167:
					val = RalreRen.ResponseCodes.voucher_has_been_revoked;
					break;
				case 168:
					val = RalreRen.ResponseCodes.voucher_already_used;
					break;
				case 169:
					val = RalreRen.ResponseCodes.player_tier_mismatch;
					break;
				case 170:
					val = RalreRen.ResponseCodes.company_insufficientPrivileges;
					break;
				case 171:
					val = RalreRen.ResponseCodes.company_memberNotFound;
					break;
				case 172:
					val = RalreRen.ResponseCodes.company_playerNotFound;
					break;
				case 173:
					val = RalreRen.ResponseCodes.company_cannotKickSelf;
					break;
				case 174:
					val = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
					break;
				case 175:
					val = RalreRen.ResponseCodes.company_playerHasInvitationPending;
					break;
				case 176:
					val = RalreRen.ResponseCodes.company_companyIsFull;
					break;
				case 177:
					val = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
					break;
				case 178:
					val = RalreRen.ResponseCodes.company_companyLongNameTooLong;
					break;
				case 179:
					val = RalreRen.ResponseCodes.company_companyLongNameTooShort;
					break;
				case 180:
					val = RalreRen.ResponseCodes.company_companyLongNameInvalid;
					break;
				case 181:
					val = RalreRen.ResponseCodes.company_companyShortNameTooLong;
					break;
				case 182:
					val = RalreRen.ResponseCodes.company_companyShortNameTooShort;
					break;
				case 183:
					val = RalreRen.ResponseCodes.company_companyShortNameInvalid;
					break;
				case 184:
					val = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
					break;
				case 185:
					val = RalreRen.ResponseCodes.company_invitationNotFound;
					break;
				case 186:
					val = RalreRen.ResponseCodes.company_companyNoLongerExists;
					break;
				case 187:
					val = RalreRen.ResponseCodes.notification_not_found;
					break;
				case 188:
					val = RalreRen.ResponseCodes.incorrect_notification_owner;
					break;
				case 189:
					val = RalreRen.ResponseCodes.invalid_owner;
					break;
				case 190:
					val = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
					break;
				case 191:
					val = RalreRen.ResponseCodes.no_flying_armyresource;
					break;
				case 192:
					val = RalreRen.ResponseCodes.not_for_sale;
					break;
				case 193:
					val = RalreRen.ResponseCodes.price_not_found;
					break;
				case 194:
					val = RalreRen.ResponseCodes.progression_locked;
					break;
				case 195:
					val = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
					break;
				case 196:
					val = RalreRen.ResponseCodes.vehicle_not_found;
					break;
				case 197:
					val = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
					break;
				case 198:
					val = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
					break;
				case 199:
					val = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
					break;
				case 200:
					val = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
					break;
				case 201:
					val = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
					break;
				case 202:
					val = RalreRen.ResponseCodes.ammo_template_not_found;
					break;
				case 203:
					val = RalreRen.ResponseCodes.vehicle_ammo_not_found;
					break;
				case 204:
					val = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
					break;
				case 205:
					val = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
					break;
				case 206:
					val = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
					break;
				case 207:
					val = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
					break;
				case 208:
					val = RalreRen.ResponseCodes.booster_not_found;
					break;
				case 209:
					val = RalreRen.ResponseCodes.booster_already_activated;
					break;
				case 210:
					val = RalreRen.ResponseCodes.booster_empty;
					break;
				case 211:
					val = RalreRen.ResponseCodes.variant_incompatible;
					break;
				case 212:
					val = RalreRen.ResponseCodes.variant_not_equipped;
					break;
				case 213:
					val = RalreRen.ResponseCodes.variant_not_found;
					break;
				case 214:
					val = RalreRen.ResponseCodes.variant_not_owned_by_player;
					break;
				case 215:
					val = RalreRen.ResponseCodes.variant_template_not_found;
					break;
				case 216:
					val = RalreRen.ResponseCodes.steam_id_mismatch;
					break;
				case 217:
					val = RalreRen.ResponseCodes.commandnode_already_equipped;
					break;
				case 218:
					val = RalreRen.ResponseCodes.commandnode_already_unequipped;
					break;
				case 219:
					val = RalreRen.ResponseCodes.equipment_not_allowed;
					break;
				case 220:
					val = RalreRen.ResponseCodes.battlefield_not_found;
					break;
				case 221:
					val = RalreRen.ResponseCodes.deploy_location_not_found;
					break;
				case 222:
					val = RalreRen.ResponseCodes.a_bridge_too_far;
					break;
				case 223:
					val = RalreRen.ResponseCodes.message_invalid_recipient;
					break;
				case 224:
					val = RalreRen.ResponseCodes.message_invalid_replyTo;
					break;
				case 225:
					val = RalreRen.ResponseCodes.battle_report_not_found;
					break;
				case 226:
					val = RalreRen.ResponseCodes.commandnode_queued_for_resources;
					break;
				case 227:
					val = RalreRen.ResponseCodes.mission_faction_full;
					break;
				case 228:
					val = RalreRen.ResponseCodes.offer_expired;
					break;
				case 229:
					val = RalreRen.ResponseCodes.player_not_premium;
					break;
				case 230:
					val = RalreRen.ResponseCodes.player_already_premium;
					break;
				case 231:
					val = RalreRen.ResponseCodes.equipment_broken;
					break;
				case 232:
					val = RalreRen.ResponseCodes.equipment_depleted;
					break;
				case 233:
					val = RalreRen.ResponseCodes.vehicle_broken;
					break;
				case 234:
					val = RalreRen.ResponseCodes.player_not_in_war;
					break;
				case 235:
					val = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
					break;
				case 236:
					val = RalreRen.ResponseCodes.weapon_ammo_not_found;
					break;
				case 237:
					val = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
					break;
				case 238:
					val = RalreRen.ResponseCodes.character_already_added;
					break;
				case 239:
					val = RalreRen.ResponseCodes.operation_not_permitted;
					break;
				case 240:
					val = RalreRen.ResponseCodes.invalid_currency;
					break;
				case 241:
					val = RalreRen.ResponseCodes.not_enough_morale;
					break;
				case 242:
					val = RalreRen.ResponseCodes.membership_mismatch;
					break;
				case 243:
					val = RalreRen.ResponseCodes.steam_not_logged_on;
					break;
				case 244:
					val = RalreRen.ResponseCodes.progression_already_unlocked;
					break;
				case 245:
					val = RalreRen.ResponseCodes.account_locked;
					break;
				case 246:
					val = RalreRen.ResponseCodes.equipment_not_owned_by_character;
					break;
				case 247:
					val = RalreRen.ResponseCodes.store_bundle_not_found;
					break;
				case 248:
					val = RalreRen.ResponseCodes.store_bundle_not_for_sale;
					break;
				case 249:
					val = RalreRen.ResponseCodes.store_discount_not_found;
					break;
				case 250:
					val = RalreRen.ResponseCodes.store_discount_not_active;
					break;
				case 251:
					val = RalreRen.ResponseCodes.store_discount_mismatch;
					break;
				case 252:
					val = RalreRen.ResponseCodes.pricing_mismatch;
					break;
				case 253:
					val = RalreRen.ResponseCodes.invite_pending;
					break;
				case 254:
					val = RalreRen.ResponseCodes.invite_accepted;
					break;
				case 255:
					val = RalreRen.ResponseCodes.player_ignored;
					break;
				case 256:
					val = RalreRen.ResponseCodes.not_enough_squad_points;
					break;
				case 257:
					val = RalreRen.ResponseCodes.squad_leader_not_found;
					break;
				case 258:
					val = RalreRen.ResponseCodes.squad_type_not_found;
					break;
				case 259:
					val = RalreRen.ResponseCodes.squad_support_slot_not_removable;
					break;
				case 260:
					val = RalreRen.ResponseCodes.squad_does_not_support_resource;
					break;
				case 261:
					val = RalreRen.ResponseCodes.squad_in_locked_state;
					break;
				case 262:
					val = RalreRen.ResponseCodes.squad_members_not_ready;
					break;
				case 263:
					val = RalreRen.ResponseCodes.squad_not_eligible;
					break;
				case 264:
					val = RalreRen.ResponseCodes.character_id_needed;
					break;
				case 265:
					val = RalreRen.ResponseCodes.invalid_steam_id;
					break;
				case 266:
					val = RalreRen.ResponseCodes.steam_call_failed;
					break;
				case 267:
					val = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
					break;
				// Any integer not listed above, including any negative value, is passed to
				// ThrowEnumException together with the enum type.
				default:
					// protobuf-net's ThrowEnumException raises a ProtoException naming the type
					// and the wire value. Deserialization of this message stops here instead of
					// storing a guessed code.
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
					break;
				}
				// Reached only after a successful mapping. If field 3 is repeated, the later code
				// overwrites the earlier one.
				result.response = val;
				break;
			}
			case 4:
			{
				if (result == null)
				{
					RalreRen.login2_result obj = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj, source);
					result = obj;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					// Like the other text fields, ban_expires is kept as raw text. A null read
					// leaves whatever value the object already had.
					result.ban_expires = text2;
				}
				break;
			}
			case 5:
			{
				if (result == null)
				{
					RalreRen.login2_result obj4 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj4, source);
					result = obj4;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					// ban_reason follows the same rule as ban_expires: a non-null string
					// overwrites, otherwise the previous value stays.
					result.ban_reason = text4;
				}
				break;
			}
			// Field 6 is the only nested message in this type, and it is decoded in place by the
			// player reader.
			case 6:
			{
				if (result == null)
				{
					RalreRen.login2_result obj6 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj6, source);
					result = obj6;
				}
				// The current player, which may be null, is handed to the player reader. A second
				// occurrence of field 6, or a caller-supplied result, therefore passes its
				// existing instance in rather than always starting from nothing.
				RalreRen.player currentplayer = result.currentplayer;
				// StartSubItem reads the length prefix and narrows the reader to that many bytes.
				// That limit is what makes the nested Read's own field loop stop at the end of the
				// player message instead of running into the next field of login2_result.
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				// Overload resolution picks the Read that takes a player, another member of this
				// partial class. The call must sit between StartSubItem and EndSubItem so that it
				// sees only the player's bytes.
				RalreRen.player obj7 = Read(currentplayer, source);
				// EndSubItem uses the token to restore the outer reader's limit. Without it, the
				// reader would stay bounded to the player's bytes for the rest of this loop.
				ProtoReader.EndSubItem(subItemToken, source);
				RalreRen.player val2 = obj7;
				// The returned player is stored only when it is non-null, so a null result from
				// the nested read keeps the previous currentplayer.
				if (val2 != null)
				{
					result.currentplayer = val2;
				}
				break;
			}
			// Any field number other than 1 through 6 still forces creation of result, because the
			// unread bytes have to be attached to an object.
			default:
			{
				if (result == null)
				{
					RalreRen.login2_result obj8 = new RalreRen.login2_result();
					ProtoReader.NoteObject(obj8, source);
					result = obj8;
				}
				// The cast requires login2_result to implement ProtoBuf.IExtensible. The reader
				// copies the unrecognized field into that object's extension storage, so the field
				// is kept with the object instead of being skipped.
				source.AppendExtensionData((ProtoBuf.IExtensible)result);
				break;
			}
			}
		}
		// An empty message, where the very first header is 0, never enters a case, so the object
		// is built here instead. As a result the method never returns null, even when it is called
		// with null and no data.
		if (result == null)
		{
			RalreRen.login2_result obj9 = new RalreRen.login2_result();
			ProtoReader.NoteObject(obj9, source);
			result = obj9;
		}
		// The returned instance is either the one the caller passed or the one created above.
		// Callers that passed null must use the return value to get the object.
		return result;
	}
}
