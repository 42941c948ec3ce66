/*
 * Reads and writes protobuf messages for two message types on a partial TypeModel. Read rebuilds a
 * RenameCommandnodeResponse from a ProtoReader, and Write sends a RenameWeaponRequest to a
 * ProtoWriter. Read walks field headers until the reader reports no more. It decodes field 1 into
 * a ResponseCodes value through an explicit number-to-member table and keeps every other field as
 * extension data on the object. Write emits fields 1 to 4 in ascending order and then appends the
 * instance's extension data. The two methods share no state and work only through the reader or
 * writer passed to them.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the reader's current message and returns it, creating a fresh instance when
	/// obj is null. A non-null obj passed in is kept and updated in place, so values already on it
	/// survive unless the stream carries the same field again. Each time an instance is created,
	/// whether in the field 1 branch, the unknown-field branch or after the loop, NoteObject
	/// registers it with the reader straight away, before any field is stored on it.
	/// </summary>
	private static global::RalreRen.RenameCommandnodeResponse Read(global::RalreRen.RenameCommandnodeResponse obj, ProtoBuf.ProtoReader source)
	{
		// Holds the number of the current field. ReadFieldHeader returns zero or less once the
		// message ends, and that value ends the loop below.
		int fieldNumber;
		// This local holds the decoded code. It is copied to obj.result only inside case 1.
		// If field 1 never arrives, result on the returned object stays at whatever the
		// constructor or the caller's instance already held.
		global::RalreRen.ResponseCodes result = default(global::RalreRen.ResponseCodes);
		// Reads one field header per pass. Fields may come in any order and may repeat. For
		// example, a stream with field 1 carrying 5 and then field 1 carrying 1 goes through case
		// 1 twice, and obj.result ends as ok because the later write replaces the earlier one. An
		// empty message never enters the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is known to this type. Every other number goes to the default
			// branch, so it is kept on the object rather than being skipped.
			switch (fieldNumber)
			{
				// Field 1 carries the response code as a varint.
				case 1:
					// The instance is created lazily, on the first field that needs it, so a
					// caller-supplied obj is never replaced.
					if (obj == null)
					{
						obj = new global::RalreRen.RenameCommandnodeResponse();
						// NoteObject records the new instance with the reader for protobuf-net's
						// object tracking. It is called once per created instance, right after
						// construction.
						ProtoReader.NoteObject(obj, source);
					}
					// The code is read as a 32-bit integer and turned into a member by the
					// explicit table below rather than by a cast. The result therefore does not
					// depend on the numeric values the ResponseCodes members carry.
					int value = source.ReadInt32();
					// Accepted wire values are 0 to 116, 121 to 126 and 150 to 268. Any other
					// number, such as 117, 140, 269 or a negative value, falls to the default
					// branch. For example, reading 36 selects invalid_name and reading 153 selects
					// not_enough_warfunds.
					switch (value)
					{
						// Wire value 0 maps to fail and ok sits at 1, so a zero on the wire yields
						// a failure code.
						case 0:
							result = global::RalreRen.ResponseCodes.fail;
							break;
						case 1:
							result = global::RalreRen.ResponseCodes.ok;
							break;
						case 2:
							result = global::RalreRen.ResponseCodes.add_operation_fail;
							break;
						case 3:
							result = global::RalreRen.ResponseCodes.already_friend;
							break;
						case 4:
							result = global::RalreRen.ResponseCodes.already_in_battle;
							break;
						case 5:
							result = global::RalreRen.ResponseCodes.badge_already_selected;
							break;
						case 6:
							result = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
							break;
						case 7:
							result = global::RalreRen.ResponseCodes.cannot_find_commandnode;
							break;
						case 8:
							result = global::RalreRen.ResponseCodes.censored;
							break;
						case 9:
							result = global::RalreRen.ResponseCodes.channel_already_added;
							break;
						case 10:
							result = global::RalreRen.ResponseCodes.channel_creation_failed;
							break;
						case 11:
							result = global::RalreRen.ResponseCodes.channel_membership_failed;
							break;
						case 12:
							result = global::RalreRen.ResponseCodes.channel_not_found;
							break;
						case 13:
							result = global::RalreRen.ResponseCodes.character_locked;
							break;
						case 14:
							result = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
							break;
						case 15:
							result = global::RalreRen.ResponseCodes.character_not_found;
							break;
						case 16:
							result = global::RalreRen.ResponseCodes.character_not_in_mission;
							break;
						case 17:
							result = global::RalreRen.ResponseCodes.character_not_owned_by_player;
							break;
						case 18:
							result = global::RalreRen.ResponseCodes.character_wrong_faction;
							break;
						case 19:
							result = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
							break;
						case 20:
							result = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
							break;
						case 21:
							result = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
							break;
						case 22:
							result = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
							break;
						case 23:
							result = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
							break;
						case 24:
							result = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
							break;
						case 25:
							result = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
							break;
						case 26:
							result = global::RalreRen.ResponseCodes.equipment_already_selected;
							break;
						case 27:
							result = global::RalreRen.ResponseCodes.equipment_not_equipped;
							break;
						case 28:
							result = global::RalreRen.ResponseCodes.equipment_not_found;
							break;
						case 29:
							result = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
							break;
						case 30:
							result = global::RalreRen.ResponseCodes.equipment_unequipped;
							break;
						case 31:
							result = global::RalreRen.ResponseCodes.faction_has_no_hq;
							break;
						case 32:
							result = global::RalreRen.ResponseCodes.faction_not_found;
							break;
						case 33:
							result = global::RalreRen.ResponseCodes.failure_already_in_transport;
							break;
						case 34:
							result = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
							break;
						case 35:
							result = global::RalreRen.ResponseCodes.info_found;
							break;
						case 36:
							result = global::RalreRen.ResponseCodes.invalid_name;
							break;
						case 37:
							result = global::RalreRen.ResponseCodes.invalid_path;
							break;
						case 38:
							result = global::RalreRen.ResponseCodes.invalid_slot;
							break;
						case 39:
							result = global::RalreRen.ResponseCodes.last_remaining_character;
							break;
						case 40:
							result = global::RalreRen.ResponseCodes.ldap_connection_error;
							break;
						case 41:
							result = global::RalreRen.ResponseCodes.mission_already_running;
							break;
						case 42:
							result = global::RalreRen.ResponseCodes.mission_locked;
							break;
						case 43:
							result = global::RalreRen.ResponseCodes.mission_not_found;
							break;
						case 44:
							result = global::RalreRen.ResponseCodes.mission_not_initiated;
							break;
						case 45:
							result = global::RalreRen.ResponseCodes.mission_not_running;
							break;
						case 46:
							result = global::RalreRen.ResponseCodes.modifier_not_found;
							break;
						case 47:
							result = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
							break;
						case 48:
							result = global::RalreRen.ResponseCodes.moving_to_same_war;
							break;
						case 49:
							result = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
							break;
						case 50:
							result = global::RalreRen.ResponseCodes.no_free_game_server;
							break;
						case 51:
							result = global::RalreRen.ResponseCodes.no_free_spawn_slot;
							break;
						case 52:
							result = global::RalreRen.ResponseCodes.no_info_found;
							break;
						case 53:
							result = global::RalreRen.ResponseCodes.no_name;
							break;
						case 54:
							result = global::RalreRen.ResponseCodes.no_such_membership_type;
							break;
						case 55:
							result = global::RalreRen.ResponseCodes.no_such_war_bond_type;
							break;
						case 56:
							result = global::RalreRen.ResponseCodes.not_enough_credits;
							break;
						case 57:
							result = global::RalreRen.ResponseCodes.not_enough_gold;
							break;
						case 58:
							result = global::RalreRen.ResponseCodes.not_owned_by_player;
							break;
						case 59:
							result = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
							break;
						case 60:
							result = global::RalreRen.ResponseCodes.player_already_in_match_making;
							break;
						case 61:
							result = global::RalreRen.ResponseCodes.player_already_joined;
							break;
						case 62:
							result = global::RalreRen.ResponseCodes.player_faction_invalid;
							break;
						case 63:
							result = global::RalreRen.ResponseCodes.player_in_match_making;
							break;
						case 64:
							result = global::RalreRen.ResponseCodes.player_not_found;
							break;
						case 65:
							result = global::RalreRen.ResponseCodes.player_not_friend;
							break;
						case 66:
							result = global::RalreRen.ResponseCodes.player_not_joined;
							break;
						case 67:
							result = global::RalreRen.ResponseCodes.players_found;
							break;
						case 68:
							result = global::RalreRen.ResponseCodes.players_not_found;
							break;
						case 69:
							result = global::RalreRen.ResponseCodes.price_in_credits_negative;
							break;
						case 70:
							result = global::RalreRen.ResponseCodes.price_in_gold_negative;
							break;
						case 71:
							result = global::RalreRen.ResponseCodes.reconnect;
							break;
						case 72:
							result = global::RalreRen.ResponseCodes.remove_operation_fail;
							break;
						case 73:
							result = global::RalreRen.ResponseCodes.series_closed;
							break;
						case 74:
							result = global::RalreRen.ResponseCodes.shop_item_not_found;
							break;
						case 75:
							result = global::RalreRen.ResponseCodes.slot_index_mismatch;
							break;
						case 76:
							result = global::RalreRen.ResponseCodes.target_equals_source;
							break;
						case 77:
							result = global::RalreRen.ResponseCodes.war_not_found;
							break;
						case 78:
							result = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
							break;
						case 79:
							result = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
							break;
						case 80:
							result = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
							break;
						case 81:
							result = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
							break;
						case 82:
							result = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
							break;
						case 83:
							result = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
							break;
						case 84:
							result = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
							break;
						case 85:
							result = global::RalreRen.ResponseCodes.weapon_not_found;
							break;
						case 86:
							result = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
							break;
						case 87:
							result = global::RalreRen.ResponseCodes.server_error;
							break;
						case 88:
							result = global::RalreRen.ResponseCodes.too_many_players;
							break;
						case 89:
							result = global::RalreRen.ResponseCodes.unknown_user;
							break;
						case 90:
							result = global::RalreRen.ResponseCodes.no_access;
							break;
						case 91:
							result = global::RalreRen.ResponseCodes.user_ban_permanent;
							break;
						case 92:
							result = global::RalreRen.ResponseCodes.user_ban_temporary;
							break;
						case 93:
							result = global::RalreRen.ResponseCodes.redirect;
							break;
						case 94:
							result = global::RalreRen.ResponseCodes.no_handlers_available;
							break;
						case 95:
							result = global::RalreRen.ResponseCodes.already_logged_on;
							break;
						case 96:
							result = global::RalreRen.ResponseCodes.challenge;
							break;
						case 97:
							result = global::RalreRen.ResponseCodes.login_success;
							break;
						case 98:
							result = global::RalreRen.ResponseCodes.wrong_password;
							break;
						case 99:
							result = global::RalreRen.ResponseCodes.unknown_id;
							break;
						case 100:
							result = global::RalreRen.ResponseCodes.login_timeout;
							break;
						case 101:
							result = global::RalreRen.ResponseCodes.no_resupply_in_battle;
							break;
						case 102:
							result = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
							break;
						case 103:
							result = global::RalreRen.ResponseCodes.no_resupply_already_full;
							break;
						case 104:
							result = global::RalreRen.ResponseCodes.hq_move_not_allowed;
							break;
						case 105:
							result = global::RalreRen.ResponseCodes.war_is_over;
							break;
						case 106:
							result = global::RalreRen.ResponseCodes.commandnode_template_not_found;
							break;
						case 107:
							result = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
							break;
						case 108:
							result = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
							break;
						case 109:
							result = global::RalreRen.ResponseCodes.commandnode_in_battle;
							break;
						case 110:
							result = global::RalreRen.ResponseCodes.no_armyresource;
							break;
						case 111:
							result = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
							break;
						case 112:
							result = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
							break;
						case 113:
							result = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
							break;
						case 114:
							result = global::RalreRen.ResponseCodes.commandnode_limit_reached;
							break;
						case 115:
							result = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
							break;
						case 116:
							result = global::RalreRen.ResponseCodes.no_resupply_in_transport;
							break;
						// Numbering resumes at 121 after 116. Values 117 to 120 have no case and
						// are rejected by the default branch.
						case 121:
							result = global::RalreRen.ResponseCodes.no_men;
							break;
						case 122:
							result = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
							break;
						case 123:
							result = global::RalreRen.ResponseCodes.commandnode_already_reset;
							break;
						case 124:
							result = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
							break;
						case 125:
							result = global::RalreRen.ResponseCodes.war_faction_is_full;
							break;
						case 126:
							result = global::RalreRen.ResponseCodes.require_new_privacy_policy;
							break;
						// After 126 the next accepted value is 150, so 127 to 149 are rejected as
						// well.
						case 150:
							result = global::RalreRen.ResponseCodes.commandnode_already_deployed;
							break;
						case 151:
							result = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
							break;
						case 152:
							result = global::RalreRen.ResponseCodes.commandnode_not_deployable;
							break;
						case 153:
							result = global::RalreRen.ResponseCodes.not_enough_warfunds;
							break;
						case 154:
							result = global::RalreRen.ResponseCodes.equipment_points_exceeded;
							break;
						case 155:
							result = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
							break;
						case 156:
							result = global::RalreRen.ResponseCodes.character_template_not_found;
							break;
						case 157:
							result = global::RalreRen.ResponseCodes.player_already_in_squad;
							break;
						case 158:
							result = global::RalreRen.ResponseCodes.squad_slot_not_found;
							break;
						case 159:
							result = global::RalreRen.ResponseCodes.player_not_owner;
							break;
						case 160:
							result = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
							break;
						case 161:
							result = global::RalreRen.ResponseCodes.squad_not_found;
							break;
						case 162:
							result = global::RalreRen.ResponseCodes.squad_size_too_small;
							break;
						case 163:
							result = global::RalreRen.ResponseCodes.squad_slot_in_use;
							break;
						case 164:
							result = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
							break;
						case 165:
							result = global::RalreRen.ResponseCodes.voucher_invalid_key;
							break;
						case 166:
							result = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
							break;
						case 167:
							result = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
							break;
						case 168:
							result = global::RalreRen.ResponseCodes.voucher_already_used;
							break;
						case 169:
							result = global::RalreRen.ResponseCodes.player_tier_mismatch;
							break;
						case 170:
							result = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
							break;
						case 171:
							result = global::RalreRen.ResponseCodes.company_memberNotFound;
							break;
						case 172:
							result = global::RalreRen.ResponseCodes.company_playerNotFound;
							break;
						case 173:
							result = global::RalreRen.ResponseCodes.company_cannotKickSelf;
							break;
						case 174:
							result = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
							break;
						case 175:
							result = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
							break;
						case 176:
							result = global::RalreRen.ResponseCodes.company_companyIsFull;
							break;
						case 177:
							result = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
							break;
						case 178:
							result = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
							break;
						case 179:
							result = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
							break;
						case 180:
							result = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
							break;
						case 181:
							result = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
							break;
						case 182:
							result = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
							break;
						case 183:
							result = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
							break;
						case 184:
							result = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
							break;
						case 185:
							result = global::RalreRen.ResponseCodes.company_invitationNotFound;
							break;
						case 186:
							result = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
							break;
						case 187:
							result = global::RalreRen.ResponseCodes.notification_not_found;
							break;
						case 188:
							result = global::RalreRen.ResponseCodes.incorrect_notification_owner;
							break;
						case 189:
							result = global::RalreRen.ResponseCodes.invalid_owner;
							break;
						case 190:
							result = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
							break;
						case 191:
							result = global::RalreRen.ResponseCodes.no_flying_armyresource;
							break;
						case 192:
							result = global::RalreRen.ResponseCodes.not_for_sale;
							break;
						case 193:
							result = global::RalreRen.ResponseCodes.price_not_found;
							break;
						case 194:
							result = global::RalreRen.ResponseCodes.progression_locked;
							break;
						case 195:
							result = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
							break;
						case 196:
							result = global::RalreRen.ResponseCodes.vehicle_not_found;
							break;
						case 197:
							result = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
							break;
						case 198:
							result = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
							break;
						case 199:
							result = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
							break;
						case 200:
							result = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
							break;
						case 201:
							result = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
							break;
						case 202:
							result = global::RalreRen.ResponseCodes.ammo_template_not_found;
							break;
						case 203:
							result = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
							break;
						case 204:
							result = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
							break;
						case 205:
							result = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
							break;
						case 206:
							result = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
							break;
						case 207:
							result = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
							break;
						case 208:
							result = global::RalreRen.ResponseCodes.booster_not_found;
							break;
						case 209:
							result = global::RalreRen.ResponseCodes.booster_already_activated;
							break;
						case 210:
							result = global::RalreRen.ResponseCodes.booster_empty;
							break;
						case 211:
							result = global::RalreRen.ResponseCodes.variant_incompatible;
							break;
						case 212:
							result = global::RalreRen.ResponseCodes.variant_not_equipped;
							break;
						case 213:
							result = global::RalreRen.ResponseCodes.variant_not_found;
							break;
						case 214:
							result = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
							break;
						case 215:
							result = global::RalreRen.ResponseCodes.variant_template_not_found;
							break;
						case 216:
							result = global::RalreRen.ResponseCodes.steam_id_mismatch;
							break;
						case 217:
							result = global::RalreRen.ResponseCodes.commandnode_already_equipped;
							break;
						case 218:
							result = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
							break;
						case 219:
							result = global::RalreRen.ResponseCodes.equipment_not_allowed;
							break;
						case 220:
							result = global::RalreRen.ResponseCodes.battlefield_not_found;
							break;
						case 221:
							result = global::RalreRen.ResponseCodes.deploy_location_not_found;
							break;
						case 222:
							result = global::RalreRen.ResponseCodes.a_bridge_too_far;
							break;
						case 223:
							result = global::RalreRen.ResponseCodes.message_invalid_recipient;
							break;
						case 224:
							result = global::RalreRen.ResponseCodes.message_invalid_replyTo;
							break;
						case 225:
							result = global::RalreRen.ResponseCodes.battle_report_not_found;
							break;
						case 226:
							result = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
							break;
						case 227:
							result = global::RalreRen.ResponseCodes.mission_faction_full;
							break;
						case 228:
							result = global::RalreRen.ResponseCodes.offer_expired;
							break;
						case 229:
							result = global::RalreRen.ResponseCodes.player_not_premium;
							break;
						case 230:
							result = global::RalreRen.ResponseCodes.player_already_premium;
							break;
						case 231:
							result = global::RalreRen.ResponseCodes.equipment_broken;
							break;
						case 232:
							result = global::RalreRen.ResponseCodes.equipment_depleted;
							break;
						case 233:
							result = global::RalreRen.ResponseCodes.vehicle_broken;
							break;
						case 234:
							result = global::RalreRen.ResponseCodes.player_not_in_war;
							break;
						case 235:
							result = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
							break;
						case 236:
							result = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
							break;
						case 237:
							result = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
							break;
						case 238:
							result = global::RalreRen.ResponseCodes.character_already_added;
							break;
						case 239:
							result = global::RalreRen.ResponseCodes.operation_not_permitted;
							break;
						case 240:
							result = global::RalreRen.ResponseCodes.invalid_currency;
							break;
						case 241:
							result = global::RalreRen.ResponseCodes.not_enough_morale;
							break;
						case 242:
							result = global::RalreRen.ResponseCodes.membership_mismatch;
							break;
						case 243:
							result = global::RalreRen.ResponseCodes.steam_not_logged_on;
							break;
						case 244:
							result = global::RalreRen.ResponseCodes.progression_already_unlocked;
							break;
						case 245:
							result = global::RalreRen.ResponseCodes.account_locked;
							break;
						case 246:
							result = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
							break;
						case 247:
							result = global::RalreRen.ResponseCodes.store_bundle_not_found;
							break;
						case 248:
							result = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
							break;
						case 249:
							result = global::RalreRen.ResponseCodes.store_discount_not_found;
							break;
						case 250:
							result = global::RalreRen.ResponseCodes.store_discount_not_active;
							break;
						case 251:
							result = global::RalreRen.ResponseCodes.store_discount_mismatch;
							break;
						case 252:
							result = global::RalreRen.ResponseCodes.pricing_mismatch;
							break;
						case 253:
							result = global::RalreRen.ResponseCodes.invite_pending;
							break;
						case 254:
							result = global::RalreRen.ResponseCodes.invite_accepted;
							break;
						case 255:
							result = global::RalreRen.ResponseCodes.player_ignored;
							break;
						case 256:
							result = global::RalreRen.ResponseCodes.not_enough_squad_points;
							break;
						case 257:
							result = global::RalreRen.ResponseCodes.squad_leader_not_found;
							break;
						case 258:
							result = global::RalreRen.ResponseCodes.squad_type_not_found;
							break;
						case 259:
							result = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
							break;
						case 260:
							result = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
							break;
						case 261:
							result = global::RalreRen.ResponseCodes.squad_in_locked_state;
							break;
						case 262:
							result = global::RalreRen.ResponseCodes.squad_members_not_ready;
							break;
						case 263:
							result = global::RalreRen.ResponseCodes.squad_not_eligible;
							break;
						case 264:
							result = global::RalreRen.ResponseCodes.character_id_needed;
							break;
						case 265:
							result = global::RalreRen.ResponseCodes.invalid_steam_id;
							break;
						case 266:
							result = global::RalreRen.ResponseCodes.steam_call_failed;
							break;
						case 267:
							result = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
							break;
						case 268:
							// 268 is the highest value this table accepts. A ResponseCodes member
							// without a case here cannot be read from the wire; reading its number
							// goes to the default branch.
							result = global::RalreRen.ResponseCodes.no_retreat_position_available;
							break;
						// Unknown numbers are passed to ThrowEnumException together with the enum
						// type and the raw value. In protobuf-net this throws a ProtoException, so
						// control never reaches the assignment to obj.result and the exception
						// leaves the method.
						default:
							source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
							break;
					}
					// The decoded code is copied to the object only after the table has matched. A
					// rejected value therefore leaves obj.result as it was before this field.
					obj.result = result;
					break;
				// Any field number other than 1 lands here, whatever its wire type.
				default:
					if (obj == null)
					{
						// This is the same lazy creation as in case 1; whichever branch runs first
						// creates and registers the instance.
						obj = new global::RalreRen.RenameCommandnodeResponse();
						ProtoReader.NoteObject(obj, source);
					}
					// AppendExtensionData moves the unread field into the object's extension
					// storage. The field is consumed rather than left in the stream and can later
					// be written back out. The instance has to exist for this, which is why it is
					// created just above.
					source.AppendExtensionData(obj);
					break;
			}
		}
		// Reached with obj still null when the loop handled no field, for example a zero-length
		// message read without a caller instance. An instance is still created and registered
		// here, so the method never returns null.
		if (obj == null)
		{
			obj = new global::RalreRen.RenameCommandnodeResponse();
			ProtoReader.NoteObject(obj, source);
		}
		// When the caller passed a non-null obj, this is the same reference, now updated.
		return obj;
	}
	/// <summary>
	/// Writes a RenameWeaponRequest as protobuf fields 1 to 4, followed by its extension data.
	/// value must be non-null, because GetType is called on it first. Its runtime type must be
	/// exactly RenameWeaponRequest.
	/// </summary>
	private static void Write(global::RalreRen.RenameWeaponRequest value, ProtoBuf.ProtoWriter writer)
	{
		System.Type type;
		// This method knows only the four fields of RenameWeaponRequest itself. An instance of a
		// derived type is therefore passed to ThrowUnexpectedSubtype instead of being written as
		// if it were the base type.
		if ((type = value.GetType()) != typeof(global::RalreRen.RenameWeaponRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RenameWeaponRequest), type);
		}
		// weaponId is written on every call, zero included, with no default-value check. As an
		// Int64 varint, a small positive id such as 42 takes one byte after the header. A negative
		// id takes ten bytes, because plain int64 varints use no zigzag encoding.
		long num1 = value.weaponId;
		// The header must come before the value: WriteFieldHeader fixes field 1 and the Variant
		// wire type, and WriteInt64 then encodes the value to match.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num1, writer);
		// newName is the only optional field. When it is null, both header and payload are left
		// out, so the reader sees no field 2 at all.
		string text1 = value.newName;
		if (text1 != null)
		{
			// Field 2 uses the length-delimited String wire type, and WriteString emits the byte
			// length followed by the UTF-8 bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text1, writer);
		}
		// pricingId follows the same rule as weaponId: it is always written, header first, as
		// field 3.
		long num2 = value.pricingId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		// discountId is also written even when zero. Field 4 is therefore always present, and its
		// presence cannot signal whether a discount was set.
		long num3 = value.discountId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num3, writer);
		// Extension data, such as fields this instance kept from an earlier read, is written last,
		// after fields 1 to 4.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
