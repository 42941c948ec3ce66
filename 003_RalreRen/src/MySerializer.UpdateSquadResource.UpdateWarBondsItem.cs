public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills an UpdateSquadResourceResponse from the reader's current message. The caller
	/// may pass an existing instance to merge into, or null. With null, an instance is created when
	/// the first field arrives, or at the end if none does, so the result is non-null for any
	/// message the reader accepts, including an empty one. Field 1 is decoded into the response
	/// enum. Every other field number, 2 included, is passed to AppendExtensionData rather than
	/// assigned to a member.
	/// </summary>
	private static global::RalreRen.UpdateSquadResourceResponse Read(global::RalreRen.UpdateSquadResourceResponse obj, global::ProtoBuf.ProtoReader source)
	{
		// Holds the field number of the header just read. The loop stops when ReadFieldHeader
		// returns zero or less, which is how the reader signals that this message has no more
		// fields.
		int num;
		// Scratch value for field 1, shared across loop passes. It is copied into obj.response
		// only inside case 1, so a message without field 1 never touches the response member of
		// the object.
		global::RalreRen.ResponseCodes response = default(global::RalreRen.ResponseCodes);
		// Each pass reads one header, and the matching case must then consume that field's
		// payload, either through ReadInt32 or through AppendExtensionData. That leaves the reader
		// positioned at the next header when the loop calls ReadFieldHeader again.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone. Case 1 is the only field decoded into a typed
			// member. Every other number, whether 2 or one this type has never seen, shares the
			// extension-data branch below.
			switch (num)
			{
			// Field 1 carries the response code as a varint. Example: the bytes 08 03 are header
			// 8, meaning field 1 with wire type 0, followed by the value 3, which the table below
			// maps to already_friend.
			case 1:
				{
					// The instance must exist and be registered with the reader before anything is
					// stored on it. Creation and the NoteObject call therefore stay paired in each
					// of the three places this method creates an object.
					if (obj == null)
					{
						global::RalreRen.UpdateSquadResourceResponse updateSquadResourceResponse2 = new global::RalreRen.UpdateSquadResourceResponse();
						global::ProtoBuf.ProtoReader.NoteObject(updateSquadResourceResponse2, source);
						obj = updateSquadResourceResponse2;
					}
					// num3 keeps the raw wire value so that the default branch can report exactly
					// which number had no matching case.
					int num3;
					// Translates each wire number to a named ResponseCodes member by case label,
					// not by a cast, so only listed numbers become enum values. The numbers are
					// not contiguous: 0 through 116 are mapped, then 121 through 126, then 150
					// through 268. Numbers 117 to 120, 127 to 149, anything above 268 and every
					// negative value fall to the default branch.
					switch (num3 = source.ReadInt32())
					{
					// Wire values 0 and 1 map to fail and ok. Because the mapping is by case
					// label, a member added to ResponseCodes is never produced here until a case
					// for its wire number is added to this switch.
					case 0:
						response = global::RalreRen.ResponseCodes.fail;
						break;
					case 1:
						response = global::RalreRen.ResponseCodes.ok;
						break;
					case 2:
						response = global::RalreRen.ResponseCodes.add_operation_fail;
						break;
					case 3:
						response = global::RalreRen.ResponseCodes.already_friend;
						break;
					case 4:
						response = global::RalreRen.ResponseCodes.already_in_battle;
						break;
					case 5:
						response = global::RalreRen.ResponseCodes.badge_already_selected;
						break;
					case 6:
						response = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
						break;
					case 7:
						response = global::RalreRen.ResponseCodes.cannot_find_commandnode;
						break;
					case 8:
						response = global::RalreRen.ResponseCodes.censored;
						break;
					case 9:
						response = global::RalreRen.ResponseCodes.channel_already_added;
						break;
					case 10:
						response = global::RalreRen.ResponseCodes.channel_creation_failed;
						break;
					case 11:
						response = global::RalreRen.ResponseCodes.channel_membership_failed;
						break;
					case 12:
						response = global::RalreRen.ResponseCodes.channel_not_found;
						break;
					case 13:
						response = global::RalreRen.ResponseCodes.character_locked;
						break;
					case 14:
						response = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
						break;
					case 15:
						response = global::RalreRen.ResponseCodes.character_not_found;
						break;
					case 16:
						response = global::RalreRen.ResponseCodes.character_not_in_mission;
						break;
					case 17:
						response = global::RalreRen.ResponseCodes.character_not_owned_by_player;
						break;
					case 18:
						response = global::RalreRen.ResponseCodes.character_wrong_faction;
						break;
					case 19:
						response = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
						break;
					case 20:
						response = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
						break;
					case 21:
						response = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
						break;
					case 22:
						response = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
						break;
					case 23:
						response = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
						break;
					case 24:
						response = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
						break;
					case 25:
						response = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
						break;
					case 26:
						response = global::RalreRen.ResponseCodes.equipment_already_selected;
						break;
					case 27:
						response = global::RalreRen.ResponseCodes.equipment_not_equipped;
						break;
					case 28:
						response = global::RalreRen.ResponseCodes.equipment_not_found;
						break;
					case 29:
						response = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
						break;
					case 30:
						response = global::RalreRen.ResponseCodes.equipment_unequipped;
						break;
					case 31:
						response = global::RalreRen.ResponseCodes.faction_has_no_hq;
						break;
					case 32:
						response = global::RalreRen.ResponseCodes.faction_not_found;
						break;
					case 33:
						response = global::RalreRen.ResponseCodes.failure_already_in_transport;
						break;
					case 34:
						response = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
						break;
					case 35:
						response = global::RalreRen.ResponseCodes.info_found;
						break;
					case 36:
						response = global::RalreRen.ResponseCodes.invalid_name;
						break;
					case 37:
						response = global::RalreRen.ResponseCodes.invalid_path;
						break;
					case 38:
						response = global::RalreRen.ResponseCodes.invalid_slot;
						break;
					case 39:
						response = global::RalreRen.ResponseCodes.last_remaining_character;
						break;
					case 40:
						response = global::RalreRen.ResponseCodes.ldap_connection_error;
						break;
					case 41:
						response = global::RalreRen.ResponseCodes.mission_already_running;
						break;
					case 42:
						response = global::RalreRen.ResponseCodes.mission_locked;
						break;
					case 43:
						response = global::RalreRen.ResponseCodes.mission_not_found;
						break;
					case 44:
						response = global::RalreRen.ResponseCodes.mission_not_initiated;
						break;
					case 45:
						response = global::RalreRen.ResponseCodes.mission_not_running;
						break;
					case 46:
						response = global::RalreRen.ResponseCodes.modifier_not_found;
						break;
					case 47:
						response = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
						break;
					case 48:
						response = global::RalreRen.ResponseCodes.moving_to_same_war;
						break;
					case 49:
						response = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
						break;
					case 50:
						response = global::RalreRen.ResponseCodes.no_free_game_server;
						break;
					case 51:
						response = global::RalreRen.ResponseCodes.no_free_spawn_slot;
						break;
					case 52:
						response = global::RalreRen.ResponseCodes.no_info_found;
						break;
					case 53:
						response = global::RalreRen.ResponseCodes.no_name;
						break;
					case 54:
						response = global::RalreRen.ResponseCodes.no_such_membership_type;
						break;
					case 55:
						response = global::RalreRen.ResponseCodes.no_such_war_bond_type;
						break;
					case 56:
						response = global::RalreRen.ResponseCodes.not_enough_credits;
						break;
					case 57:
						response = global::RalreRen.ResponseCodes.not_enough_gold;
						break;
					case 58:
						response = global::RalreRen.ResponseCodes.not_owned_by_player;
						break;
					case 59:
						response = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
						break;
					case 60:
						response = global::RalreRen.ResponseCodes.player_already_in_match_making;
						break;
					case 61:
						response = global::RalreRen.ResponseCodes.player_already_joined;
						break;
					case 62:
						response = global::RalreRen.ResponseCodes.player_faction_invalid;
						break;
					case 63:
						response = global::RalreRen.ResponseCodes.player_in_match_making;
						break;
					case 64:
						response = global::RalreRen.ResponseCodes.player_not_found;
						break;
					case 65:
						response = global::RalreRen.ResponseCodes.player_not_friend;
						break;
					case 66:
						response = global::RalreRen.ResponseCodes.player_not_joined;
						break;
					case 67:
						response = global::RalreRen.ResponseCodes.players_found;
						break;
					case 68:
						response = global::RalreRen.ResponseCodes.players_not_found;
						break;
					case 69:
						response = global::RalreRen.ResponseCodes.price_in_credits_negative;
						break;
					case 70:
						response = global::RalreRen.ResponseCodes.price_in_gold_negative;
						break;
					case 71:
						response = global::RalreRen.ResponseCodes.reconnect;
						break;
					case 72:
						response = global::RalreRen.ResponseCodes.remove_operation_fail;
						break;
					case 73:
						response = global::RalreRen.ResponseCodes.series_closed;
						break;
					case 74:
						response = global::RalreRen.ResponseCodes.shop_item_not_found;
						break;
					case 75:
						response = global::RalreRen.ResponseCodes.slot_index_mismatch;
						break;
					case 76:
						response = global::RalreRen.ResponseCodes.target_equals_source;
						break;
					case 77:
						response = global::RalreRen.ResponseCodes.war_not_found;
						break;
					case 78:
						response = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
						break;
					case 79:
						response = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
						break;
					case 80:
						response = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
						break;
					case 81:
						response = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
						break;
					case 82:
						response = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
						break;
					case 83:
						response = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
						break;
					case 84:
						response = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
						break;
					case 85:
						response = global::RalreRen.ResponseCodes.weapon_not_found;
						break;
					case 86:
						response = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
						break;
					case 87:
						response = global::RalreRen.ResponseCodes.server_error;
						break;
					// Cases 2 through 86 list member names alphabetically, but from 87 on the
					// names follow no such order. When looking up a case, search by its number
					// rather than by its name.
					case 88:
						response = global::RalreRen.ResponseCodes.too_many_players;
						break;
					case 89:
						response = global::RalreRen.ResponseCodes.unknown_user;
						break;
					case 90:
						response = global::RalreRen.ResponseCodes.no_access;
						break;
					case 91:
						response = global::RalreRen.ResponseCodes.user_ban_permanent;
						break;
					case 92:
						response = global::RalreRen.ResponseCodes.user_ban_temporary;
						break;
					case 93:
						response = global::RalreRen.ResponseCodes.redirect;
						break;
					case 94:
						response = global::RalreRen.ResponseCodes.no_handlers_available;
						break;
					case 95:
						response = global::RalreRen.ResponseCodes.already_logged_on;
						break;
					case 96:
						response = global::RalreRen.ResponseCodes.challenge;
						break;
					case 97:
						response = global::RalreRen.ResponseCodes.login_success;
						break;
					case 98:
						response = global::RalreRen.ResponseCodes.wrong_password;
						break;
					case 99:
						response = global::RalreRen.ResponseCodes.unknown_id;
						break;
					case 100:
						response = global::RalreRen.ResponseCodes.login_timeout;
						break;
					case 101:
						response = global::RalreRen.ResponseCodes.no_resupply_in_battle;
						break;
					case 102:
						response = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
						break;
					case 103:
						response = global::RalreRen.ResponseCodes.no_resupply_already_full;
						break;
					case 104:
						response = global::RalreRen.ResponseCodes.hq_move_not_allowed;
						break;
					case 105:
						response = global::RalreRen.ResponseCodes.war_is_over;
						break;
					case 106:
						response = global::RalreRen.ResponseCodes.commandnode_template_not_found;
						break;
					case 107:
						response = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
						break;
					case 108:
						response = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
						break;
					case 109:
						response = global::RalreRen.ResponseCodes.commandnode_in_battle;
						break;
					// 123 is listed between 109 and 110 but behaves like every other case. A C#
					// switch selects by value, so the position of a label in the source has no
					// effect on which member is produced.
					case 123:
						response = global::RalreRen.ResponseCodes.commandnode_already_reset;
						break;
					case 110:
						response = global::RalreRen.ResponseCodes.no_armyresource;
						break;
					case 111:
						response = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
						break;
					case 112:
						response = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
						break;
					case 113:
						response = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
						break;
					case 114:
						response = global::RalreRen.ResponseCodes.commandnode_limit_reached;
						break;
					case 115:
						response = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
						break;
					case 116:
						response = global::RalreRen.ResponseCodes.no_resupply_in_transport;
						break;
					// The numbering jumps from 116 to 121 here. A message carrying 117, 118, 119
					// or 120 in field 1 reaches the default branch instead of producing a member.
					case 121:
						response = global::RalreRen.ResponseCodes.no_men;
						break;
					case 122:
						response = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
						break;
					// 268 sits among the 120s in the listing but is matched by value like the
					// rest. Wire value 268 therefore gives no_retreat_position_available, and it
					// is the highest number this switch accepts.
					case 268:
						response = global::RalreRen.ResponseCodes.no_retreat_position_available;
						break;
					case 124:
						response = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
						break;
					case 125:
						response = global::RalreRen.ResponseCodes.war_faction_is_full;
						break;
					case 126:
						response = global::RalreRen.ResponseCodes.require_new_privacy_policy;
						break;
					// After 126 the numbering resumes at 150. Values 127 through 149 have no case
					// and are handled as unknown values.
					case 150:
						response = global::RalreRen.ResponseCodes.commandnode_already_deployed;
						break;
					case 151:
						response = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
						break;
					case 152:
						response = global::RalreRen.ResponseCodes.commandnode_not_deployable;
						break;
					case 153:
						response = global::RalreRen.ResponseCodes.not_enough_warfunds;
						break;
					case 154:
						response = global::RalreRen.ResponseCodes.equipment_points_exceeded;
						break;
					case 155:
						response = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
						break;
					case 156:
						response = global::RalreRen.ResponseCodes.character_template_not_found;
						break;
					case 157:
						response = global::RalreRen.ResponseCodes.player_already_in_squad;
						break;
					case 158:
						response = global::RalreRen.ResponseCodes.squad_slot_not_found;
						break;
					case 159:
						response = global::RalreRen.ResponseCodes.player_not_owner;
						break;
					case 160:
						response = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
						break;
					case 161:
						response = global::RalreRen.ResponseCodes.squad_not_found;
						break;
					case 162:
						response = global::RalreRen.ResponseCodes.squad_size_too_small;
						break;
					case 163:
						response = global::RalreRen.ResponseCodes.squad_slot_in_use;
						break;
					case 164:
						response = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
						break;
					case 165:
						response = global::RalreRen.ResponseCodes.voucher_invalid_key;
						break;
					case 166:
						response = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
						break;
					case 167:
						response = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
						break;
					case 168:
						response = global::RalreRen.ResponseCodes.voucher_already_used;
						break;
					case 169:
						response = global::RalreRen.ResponseCodes.player_tier_mismatch;
						break;
					case 170:
						response = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
						break;
					case 171:
						response = global::RalreRen.ResponseCodes.company_memberNotFound;
						break;
					case 172:
						response = global::RalreRen.ResponseCodes.company_playerNotFound;
						break;
					case 173:
						response = global::RalreRen.ResponseCodes.company_cannotKickSelf;
						break;
					case 174:
						response = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
						break;
					case 175:
						response = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
						break;
					case 176:
						response = global::RalreRen.ResponseCodes.company_companyIsFull;
						break;
					case 177:
						response = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
						break;
					case 178:
						response = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
						break;
					case 179:
						response = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
						break;
					case 180:
						response = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
						break;
					case 181:
						response = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
						break;
					case 182:
						response = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
						break;
					case 183:
						response = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
						break;
					case 184:
						response = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
						break;
					case 185:
						response = global::RalreRen.ResponseCodes.company_invitationNotFound;
						break;
					case 186:
						response = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
						break;
					case 187:
						response = global::RalreRen.ResponseCodes.notification_not_found;
						break;
					case 188:
						response = global::RalreRen.ResponseCodes.incorrect_notification_owner;
						break;
					case 189:
						response = global::RalreRen.ResponseCodes.invalid_owner;
						break;
					case 190:
						response = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
						break;
					case 191:
						response = global::RalreRen.ResponseCodes.no_flying_armyresource;
						break;
					case 192:
						response = global::RalreRen.ResponseCodes.not_for_sale;
						break;
					case 193:
						response = global::RalreRen.ResponseCodes.price_not_found;
						break;
					case 194:
						response = global::RalreRen.ResponseCodes.progression_locked;
						break;
					case 195:
						response = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
						break;
					case 196:
						response = global::RalreRen.ResponseCodes.vehicle_not_found;
						break;
					case 197:
						response = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
						break;
					case 198:
						response = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
						break;
					case 199:
						response = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
						break;
					case 200:
						response = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
						break;
					case 201:
						response = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
						break;
					case 202:
						response = global::RalreRen.ResponseCodes.ammo_template_not_found;
						break;
					case 203:
						response = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
						break;
					case 204:
						response = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
						break;
					case 205:
						response = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
						break;
					case 206:
						response = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
						break;
					case 207:
						response = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
						break;
					case 208:
						response = global::RalreRen.ResponseCodes.booster_not_found;
						break;
					case 209:
						response = global::RalreRen.ResponseCodes.booster_already_activated;
						break;
					case 210:
						response = global::RalreRen.ResponseCodes.booster_empty;
						break;
					case 211:
						response = global::RalreRen.ResponseCodes.variant_incompatible;
						break;
					case 212:
						response = global::RalreRen.ResponseCodes.variant_not_equipped;
						break;
					case 213:
						response = global::RalreRen.ResponseCodes.variant_not_found;
						break;
					case 214:
						response = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
						break;
					case 215:
						response = global::RalreRen.ResponseCodes.variant_template_not_found;
						break;
					case 216:
						response = global::RalreRen.ResponseCodes.steam_id_mismatch;
						break;
					case 217:
						response = global::RalreRen.ResponseCodes.commandnode_already_equipped;
						break;
					case 218:
						response = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
						break;
					case 219:
						response = global::RalreRen.ResponseCodes.equipment_not_allowed;
						break;
					case 220:
						response = global::RalreRen.ResponseCodes.battlefield_not_found;
						break;
					case 221:
						response = global::RalreRen.ResponseCodes.deploy_location_not_found;
						break;
					case 222:
						response = global::RalreRen.ResponseCodes.a_bridge_too_far;
						break;
					case 223:
						response = global::RalreRen.ResponseCodes.message_invalid_recipient;
						break;
					case 224:
						response = global::RalreRen.ResponseCodes.message_invalid_replyTo;
						break;
					case 225:
						response = global::RalreRen.ResponseCodes.battle_report_not_found;
						break;
					case 226:
						response = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
						break;
					case 227:
						response = global::RalreRen.ResponseCodes.mission_faction_full;
						break;
					case 228:
						response = global::RalreRen.ResponseCodes.offer_expired;
						break;
					case 229:
						response = global::RalreRen.ResponseCodes.player_not_premium;
						break;
					case 230:
						response = global::RalreRen.ResponseCodes.player_already_premium;
						break;
					case 231:
						response = global::RalreRen.ResponseCodes.equipment_broken;
						break;
					case 232:
						response = global::RalreRen.ResponseCodes.equipment_depleted;
						break;
					case 233:
						response = global::RalreRen.ResponseCodes.vehicle_broken;
						break;
					case 234:
						response = global::RalreRen.ResponseCodes.player_not_in_war;
						break;
					case 235:
						response = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
						break;
					case 236:
						response = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
						break;
					case 237:
						response = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
						break;
					case 238:
						response = global::RalreRen.ResponseCodes.character_already_added;
						break;
					case 239:
						response = global::RalreRen.ResponseCodes.operation_not_permitted;
						break;
					case 240:
						response = global::RalreRen.ResponseCodes.invalid_currency;
						break;
					case 241:
						response = global::RalreRen.ResponseCodes.not_enough_morale;
						break;
					case 242:
						response = global::RalreRen.ResponseCodes.membership_mismatch;
						break;
					case 243:
						response = global::RalreRen.ResponseCodes.steam_not_logged_on;
						break;
					case 244:
						response = global::RalreRen.ResponseCodes.progression_already_unlocked;
						break;
					case 245:
						response = global::RalreRen.ResponseCodes.account_locked;
						break;
					case 246:
						response = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
						break;
					case 247:
						response = global::RalreRen.ResponseCodes.store_bundle_not_found;
						break;
					case 248:
						response = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
						break;
					case 249:
						response = global::RalreRen.ResponseCodes.store_discount_not_found;
						break;
					case 250:
						response = global::RalreRen.ResponseCodes.store_discount_not_active;
						break;
					case 251:
						response = global::RalreRen.ResponseCodes.store_discount_mismatch;
						break;
					case 252:
						response = global::RalreRen.ResponseCodes.pricing_mismatch;
						break;
					case 253:
						response = global::RalreRen.ResponseCodes.invite_pending;
						break;
					case 254:
						response = global::RalreRen.ResponseCodes.invite_accepted;
						break;
					case 255:
						response = global::RalreRen.ResponseCodes.player_ignored;
						break;
					case 256:
						response = global::RalreRen.ResponseCodes.not_enough_squad_points;
						break;
					case 257:
						response = global::RalreRen.ResponseCodes.squad_leader_not_found;
						break;
					case 258:
						response = global::RalreRen.ResponseCodes.squad_type_not_found;
						break;
					case 259:
						response = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
						break;
					case 260:
						response = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
						break;
					case 261:
						response = global::RalreRen.ResponseCodes.squad_in_locked_state;
						break;
					case 262:
						response = global::RalreRen.ResponseCodes.squad_members_not_ready;
						break;
					case 263:
						response = global::RalreRen.ResponseCodes.squad_not_eligible;
						break;
					case 264:
						response = global::RalreRen.ResponseCodes.character_id_needed;
						break;
					case 265:
						response = global::RalreRen.ResponseCodes.invalid_steam_id;
						break;
					case 266:
						response = global::RalreRen.ResponseCodes.steam_call_failed;
						break;
					case 267:
						response = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
						break;
					// Any number without a case, for example 117, 140, 269 or -1, is handed to the
					// reader's enum error call together with the enum type and the raw value,
					// instead of being stored as an unnamed enum number.
					default:
						source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num3);
						break;
					}
					// Runs once for each occurrence of field 1. If the field appears more than
					// once in the stream, the last value read is the one the object keeps.
					obj.response = response;
					break;
				}
			// Field 2 has no typed decoding here and shares this path with unknown field numbers.
			// Its bytes go into the object's extension data, and no named member receives them.
			case 2:
			default:
			{
				// The object is created here too, because an extension or unknown field can be the
				// first field in the message, and AppendExtensionData needs an instance to attach
				// the bytes to.
				if (obj == null)
				{
					global::RalreRen.UpdateSquadResourceResponse updateSquadResourceResponse3 = new global::RalreRen.UpdateSquadResourceResponse();
					global::ProtoBuf.ProtoReader.NoteObject(updateSquadResourceResponse3, source);
					obj = updateSquadResourceResponse3;
				}
				// This call also consumes the field's payload from the reader. Without it the
				// value would remain unread, and the next ReadFieldHeader would start in the
				// middle of this field.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// obj can still be null here only when the caller passed null and the message contained no
		// fields at all. Creating and registering an instance in that case means an empty payload
		// yields a default object, not null.
		if (obj == null)
		{
			global::RalreRen.UpdateSquadResourceResponse updateSquadResourceResponse4 = new global::RalreRen.UpdateSquadResourceResponse();
			global::ProtoBuf.ProtoReader.NoteObject(updateSquadResourceResponse4, source);
			obj = updateSquadResourceResponse4;
		}
		// When the caller passed a non-null object, that same reference is returned. Merging into
		// an existing instance therefore modifies it in place.
		return obj;
	}

	/// <summary>
	/// Serializes an UpdateWarBondsItem as three varint fields in ascending field-number order,
	/// followed by any stored extension data. Every field is written unconditionally, so zero and
	/// false still appear on the wire. For example, an item with warBondId 0, interestsEarnedGold 0
	/// and isExpired false produces the bytes 08 00 10 00 18 00.
	/// </summary>
	private static void Write(global::RalreRen.UpdateWarBondsItem obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Accepts only the exact type. A derived instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with only these three fields. A null obj
		// fails at the GetType call itself, so callers must always pass an instance.
		if (obj.GetType() != typeof(global::RalreRen.UpdateWarBondsItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.UpdateWarBondsItem), obj.GetType());
		}
		// Field 1, warBondId, is a 64-bit value written as a varint. Example: 300 becomes header
		// 08 then AC 02. The low seven bits are 0x2C, written as 0xAC with the continuation bit
		// set, then 300 >> 7 = 2 gives 0x02.
		long warBondId = obj.warBondId;
		// A header combines field number and wire type as (field << 3) | type. That gives 8 here,
		// 16 for field 2 and 24 for field 3, each with wire type 0 for varint. The reader side
		// depends on these exact numbers matching.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(warBondId, dest);
		// Field 2 is written as a plain Int32 varint, not a zigzag encoding. Small positive
		// amounts take one byte, for example 5 becomes 10 05, while any negative amount is
		// sign-extended to ten bytes on the wire.
		int interestsEarnedGold = obj.interestsEarnedGold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(interestsEarnedGold, dest);
		// Field 3 carries the flag as varint 1 or 0, so true is written as 18 01 and false as 18
		// 00.
		bool isExpired = obj.isExpired;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isExpired, dest);
		// Called last, so any fields stored in the object's extension data follow the three known
		// fields in the output. If the object holds extra fields from an earlier read, they are
		// written out again alongside the current values.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
