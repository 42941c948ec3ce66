#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable CS8981
using ProtoBuf;

/// <summary>
/// The type model used by the protobuf-net serializer
/// </summary>
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one AddWarBondResponse from the reader's current message and returns it, never null.
	/// obj may be an existing instance to merge into, or null, in which case a new instance is
	/// created when the first field arrives or, if there are none, at the end.
	/// </summary>
	private static global::RalreRen.AddWarBondResponse Read(global::RalreRen.AddWarBondResponse obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded code across loop iterations. It starts at the enum's zero value but is
		// copied into obj.result only inside case 1, so a message without field 1 leaves
		// obj.result as it was.
		global::RalreRen.ResponseCodes result = default;
		int field;
		// ReadFieldHeader returns the next field number and returns 0 at the end of the current
		// message, which ends the loop; fields may arrive in any order and may repeat.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone; the wire type is left to the reader calls in
			// each branch.
			switch(field)
			{
				// Field 1 is the only field this routine knows, and it carries the response code.
				case 1:
					// The instance is created lazily, so a caller-supplied object is merged into
					// rather than replaced.
					if(obj == null)
					{
						// NoteObject registers the new instance with the reader, which
						// protobuf-net uses for reference tracking, so this must happen right
						// after creation and before any nested reads.
						ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.AddWarBondResponse(), reader);
					}
					// The code arrives as a plain Int32 varint. It is not cast to the enum; it is
					// looked up in the explicit table below, so only listed numbers are accepted.
					int value = reader.ReadInt32();
					// Explicit table from wire numbers to ResponseCodes members. It runs 0 to 116
					// in sequence, then has gaps: 117–120 and 127–149 have no case, nor does any
					// negative number or anything above 268. Example: wire 55 gives
					// no_such_war_bond_type, wire 123 gives commandnode_already_reset and wire 118
					// falls to the default branch.
					switch (value)
					{
						// Wire 0 maps to fail by name, so the result does not depend on the
						// numeric value the enum gives fail; the same holds for every case here.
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
						// Case 123 sits out of numeric order between 109 and 110. A switch does
						// not depend on case order, so this placement changes nothing about the
						// mapping.
						case 123:
							result = global::RalreRen.ResponseCodes.commandnode_already_reset;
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
						// Wire numbers 117 to 120 have no case, so any of them reaches the default
						// branch; 121 resumes the table.
						case 121:
							result = global::RalreRen.ResponseCodes.no_men;
							break;
						case 122:
							result = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
							break;
						// 268 is the highest accepted wire number and is listed here, out of
						// order, between 122 and 124.
						case 268:
							result = global::RalreRen.ResponseCodes.no_retreat_position_available;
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
						// Numbers 127 to 149 have no case; the table resumes at 150.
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
						// Any wire number without a case lands here, for example 117, 140, 300 or
						// -1, and ThrowEnumException reports that value as not valid for
						// ResponseCodes.
						default:
							reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
							break;
					}
					// Assigned after the switch, so each occurrence of field 1 overwrites the last
					// one; if field 1 repeats, the last value on the wire wins, matching
					// protobuf's rule for scalar fields.
					obj.result = result;
					// Leaves the field switch; the loop then reads the next header.
					break;
				// Any field number other than 1 comes here.
				default:
					// Unknown fields still need an object to hold them, so one is created and
					// registered with the reader exactly as in case 1.
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.AddWarBondResponse(), reader);
					// AppendExtensionData stores the unrecognised field's raw data in obj's
					// extension store, which lets the writer side emit it again later; obj must
					// exist first, hence the line above.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Covers a message with no fields at all: the caller still gets a new, registered instance
		// rather than null, with result not assigned by this routine.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.AddWarBondResponse(), reader);
		// Returns either the caller's instance with the decoded fields merged in, or the instance
		// created here.
		return obj;
	}

	/// <summary>
	/// Writes every populated field of an AdminToolAction into the writer's current message, in
	/// field order 1, 2, 3, followed by any retained extension data.
	/// </summary>
	private static void Write(global::RalreRen.AdminToolAction obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares the exact runtime type by reference against AdminToolAction, so an instance of
		// any subclass fails this check, because this routine writes only AdminToolAction's own
		// fields.
		if((object)obj.GetType() != (object)typeof(global::RalreRen.AdminToolAction))
		{
			// ThrowUnexpectedSubtype reports the mismatch, naming both the expected type and the
			// actual runtime type.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AdminToolAction), obj.GetType());
		}

		// The member is read once into a local, and that local is both tested and written.
		string tmpidentifier = obj.identifier;
		// The default of string is null, so only a null identifier is skipped; an empty string is
		// still written, as a zero-length field 1.
		if (tmpidentifier != default)
		{
			// Field 1 uses the length-delimited wire type, which is how protobuf carries strings.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The header and its payload must be written as a pair; WriteString writes the length
			// prefix followed by the UTF-8 bytes of the value.
			ProtoBuf.ProtoWriter.WriteString(tmpidentifier, writer);
		}
		// As with identifier, the member is read once into a local.
		string tmpname = obj.name;
		// The same null-only check: a null name is left out and an empty name is written as zero
		// length.
		if (tmpname != default)
		{
			// name goes out as field 2, also length-delimited.
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpname, writer);
		}
		// The collection reference is read once, so the null check and the loop see the same
		// instance.
		var tmpparameters = obj.parameters;
		// A null collection writes nothing, and an empty one also writes nothing because the loop
		// has no iterations, so a reader cannot tell the two apart.
		if (tmpparameters != null)
		{
			// A second local for the same reference; the loop iterates over it.
			var tmpitems0 = tmpparameters;
			// A repeated field written unpacked: each element gets its own field-3 header, so a
			// list of three parameters produces three field-3 entries in list order.
			foreach(var item in tmpitems0)
			{
				// Each element is a nested message, so it uses the length-delimited wire type like
				// a string.
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed nested message for this element and returns
				// a token. That token must go back to EndSubItem after the element is written, so
				// the length can be filled in.
				ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// Calls the Write overload that matches the element's declared type, elsewhere in
				// this partial class; it writes only the element's own fields inside the open
				// sub-item.
				Write(item, writer);
				// Closes the nested message with the token from StartSubItem. Without this the
				// writer would stay inside the sub-item and the following fields would be nested
				// wrongly.
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Replays any extension data obj carries, such as unknown fields captured when it was
		// read, after the known fields, so a read-then-write round trip keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
