public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	#pragma warning disable CS1591 

		/// <summary>
		/// Deserializes an ActivateBoosterResponse from the reader. It merges into the instance
		/// passed in, or creates one when none is given. Field 1 is the Response code, sent as a
		/// plain int32 and translated case by case into a ResponseCodes member. Every other field
		/// number is kept as extension data. The result is never null, even for an empty message.
		/// </summary>
		private static global::RalreRen.ActivateBoosterResponse Read(global::RalreRen.ActivateBoosterResponse instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the translated code between the switch and the assignment to Response. Every
			// branch of the switch either sets it or throws, so a value from an earlier field 1
			// can never carry over into a later one.
			global::RalreRen.ResponseCodes val = default(global::RalreRen.ResponseCodes);
			int num;
			// ReadFieldHeader yields the next field number, and 0 once the message ends, so the
			// loop visits each field in stream order. A field repeated on the wire is simply
			// handled again.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 is not a known member here. It is passed on to
				// extension data rather than rejected, so a message carrying extra fields still
				// reads without error.
				if (num != 1)
				{
					// Extension data has to be attached to an object, so an instance is created
					// lazily before the unknown field is stored.
					if (instance == null)
					{
						object obj = (instance = new global::RalreRen.ActivateBoosterResponse());
						// Registers the freshly created object with the reader; the same call
						// follows each of the three creation points in this method.
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Consumes the unknown field's payload from the stream and keeps it with the
					// instance instead of dropping it.
					source.AppendExtensionData(instance);
					// Skips the Response handling below. Without it, the unknown field's bytes
					// would be read again as an int32 and assigned to Response.
					continue;
				}
				// Same lazy creation for the known field. An instance passed in by the caller is
				// updated in place, and members not present on the wire keep their values.
				if (instance == null)
				{
					object obj2 = (instance = new global::RalreRen.ActivateBoosterResponse());
					// Registers the object created for field 1 with the reader, as above.
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				}
				// The enum travels as its int32 wire number, not as a name, and the switch below
				// pairs each accepted number with one member.
				int num2 = source.ReadInt32();
				// Because the mapping uses explicit cases, only the listed numbers are accepted:
				// 0, 1 to 116, 121 to 126 and 150 to 268. For example, 56 becomes
				// not_enough_credits, while 118 reaches the default branch and throws.
				switch (num2)
				{
				// Wire value 0 maps to the enum's default, meaning its zero value, whichever
				// member that is.
				case 0:
					val = default(global::RalreRen.ResponseCodes);
					break;
				// For example, the bytes 0x08 0x01 are field 1 carrying the number 1 and land
				// here, giving ok.
				case 1:
					val = global::RalreRen.ResponseCodes.ok;
					break;
				case 2:
					val = global::RalreRen.ResponseCodes.add_operation_fail;
					break;
				case 3:
					val = global::RalreRen.ResponseCodes.already_friend;
					break;
				case 4:
					val = global::RalreRen.ResponseCodes.already_in_battle;
					break;
				case 5:
					val = global::RalreRen.ResponseCodes.badge_already_selected;
					break;
				case 6:
					val = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
					break;
				case 7:
					val = global::RalreRen.ResponseCodes.cannot_find_commandnode;
					break;
				case 8:
					val = global::RalreRen.ResponseCodes.censored;
					break;
				case 9:
					val = global::RalreRen.ResponseCodes.channel_already_added;
					break;
				case 10:
					val = global::RalreRen.ResponseCodes.channel_creation_failed;
					break;
				case 11:
					val = global::RalreRen.ResponseCodes.channel_membership_failed;
					break;
				case 12:
					val = global::RalreRen.ResponseCodes.channel_not_found;
					break;
				case 13:
					val = global::RalreRen.ResponseCodes.character_locked;
					break;
				case 14:
					val = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
					break;
				case 15:
					val = global::RalreRen.ResponseCodes.character_not_found;
					break;
				case 16:
					val = global::RalreRen.ResponseCodes.character_not_in_mission;
					break;
				case 17:
					val = global::RalreRen.ResponseCodes.character_not_owned_by_player;
					break;
				case 18:
					val = global::RalreRen.ResponseCodes.character_wrong_faction;
					break;
				case 19:
					val = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
				case 20:
					val = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
					break;
				case 21:
					val = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
				case 22:
					val = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
				case 23:
					val = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
					break;
				case 24:
					val = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
				case 25:
					val = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
					break;
				case 26:
					val = global::RalreRen.ResponseCodes.equipment_already_selected;
					break;
				case 27:
					val = global::RalreRen.ResponseCodes.equipment_not_equipped;
					break;
				case 28:
					val = global::RalreRen.ResponseCodes.equipment_not_found;
					break;
				case 29:
					val = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
					break;
				case 30:
					val = global::RalreRen.ResponseCodes.equipment_unequipped;
					break;
				case 31:
					val = global::RalreRen.ResponseCodes.faction_has_no_hq;
					break;
				case 32:
					val = global::RalreRen.ResponseCodes.faction_not_found;
					break;
				case 33:
					val = global::RalreRen.ResponseCodes.failure_already_in_transport;
					break;
				case 34:
					val = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
					break;
				case 35:
					val = global::RalreRen.ResponseCodes.info_found;
					break;
				case 36:
					val = global::RalreRen.ResponseCodes.invalid_name;
					break;
				case 37:
					val = global::RalreRen.ResponseCodes.invalid_path;
					break;
				case 38:
					val = global::RalreRen.ResponseCodes.invalid_slot;
					break;
				case 39:
					val = global::RalreRen.ResponseCodes.last_remaining_character;
					break;
				case 40:
					val = global::RalreRen.ResponseCodes.ldap_connection_error;
					break;
				case 41:
					val = global::RalreRen.ResponseCodes.mission_already_running;
					break;
				case 42:
					val = global::RalreRen.ResponseCodes.mission_locked;
					break;
				case 43:
					val = global::RalreRen.ResponseCodes.mission_not_found;
					break;
				case 44:
					val = global::RalreRen.ResponseCodes.mission_not_initiated;
					break;
				case 45:
					val = global::RalreRen.ResponseCodes.mission_not_running;
					break;
				case 46:
					val = global::RalreRen.ResponseCodes.modifier_not_found;
					break;
				case 47:
					val = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
					break;
				case 48:
					val = global::RalreRen.ResponseCodes.moving_to_same_war;
					break;
				case 49:
					val = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
					break;
				case 50:
					val = global::RalreRen.ResponseCodes.no_free_game_server;
					break;
				case 51:
					val = global::RalreRen.ResponseCodes.no_free_spawn_slot;
					break;
				case 52:
					val = global::RalreRen.ResponseCodes.no_info_found;
					break;
				case 53:
					val = global::RalreRen.ResponseCodes.no_name;
					break;
				case 54:
					val = global::RalreRen.ResponseCodes.no_such_membership_type;
					break;
				case 55:
					val = global::RalreRen.ResponseCodes.no_such_war_bond_type;
					break;
				case 56:
					val = global::RalreRen.ResponseCodes.not_enough_credits;
					break;
				case 57:
					val = global::RalreRen.ResponseCodes.not_enough_gold;
					break;
				case 58:
					val = global::RalreRen.ResponseCodes.not_owned_by_player;
					break;
				case 59:
					val = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
					break;
				case 60:
					val = global::RalreRen.ResponseCodes.player_already_in_match_making;
					break;
				case 61:
					val = global::RalreRen.ResponseCodes.player_already_joined;
					break;
				case 62:
					val = global::RalreRen.ResponseCodes.player_faction_invalid;
					break;
				case 63:
					val = global::RalreRen.ResponseCodes.player_in_match_making;
					break;
				case 64:
					val = global::RalreRen.ResponseCodes.player_not_found;
					break;
				case 65:
					val = global::RalreRen.ResponseCodes.player_not_friend;
					break;
				case 66:
					val = global::RalreRen.ResponseCodes.player_not_joined;
					break;
				case 67:
					val = global::RalreRen.ResponseCodes.players_found;
					break;
				case 68:
					val = global::RalreRen.ResponseCodes.players_not_found;
					break;
				case 69:
					val = global::RalreRen.ResponseCodes.price_in_credits_negative;
					break;
				case 70:
					val = global::RalreRen.ResponseCodes.price_in_gold_negative;
					break;
				case 71:
					val = global::RalreRen.ResponseCodes.reconnect;
					break;
				case 72:
					val = global::RalreRen.ResponseCodes.remove_operation_fail;
					break;
				case 73:
					val = global::RalreRen.ResponseCodes.series_closed;
					break;
				case 74:
					val = global::RalreRen.ResponseCodes.shop_item_not_found;
					break;
				case 75:
					val = global::RalreRen.ResponseCodes.slot_index_mismatch;
					break;
				case 76:
					val = global::RalreRen.ResponseCodes.target_equals_source;
					break;
				case 77:
					val = global::RalreRen.ResponseCodes.war_not_found;
					break;
				case 78:
					val = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
					break;
				case 79:
					val = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
				case 80:
					val = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
				case 81:
					val = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
				case 82:
					val = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
					break;
				case 83:
					val = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
				case 84:
					val = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
					break;
				case 85:
					val = global::RalreRen.ResponseCodes.weapon_not_found;
					break;
				case 86:
					val = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
					break;
				case 87:
					val = global::RalreRen.ResponseCodes.server_error;
					break;
				case 88:
					val = global::RalreRen.ResponseCodes.too_many_players;
					break;
				case 89:
					val = global::RalreRen.ResponseCodes.unknown_user;
					break;
				case 90:
					val = global::RalreRen.ResponseCodes.no_access;
					break;
				case 91:
					val = global::RalreRen.ResponseCodes.user_ban_permanent;
					break;
				case 92:
					val = global::RalreRen.ResponseCodes.user_ban_temporary;
					break;
				case 93:
					val = global::RalreRen.ResponseCodes.redirect;
					break;
				case 94:
					val = global::RalreRen.ResponseCodes.no_handlers_available;
					break;
				case 95:
					val = global::RalreRen.ResponseCodes.already_logged_on;
					break;
				case 96:
					val = global::RalreRen.ResponseCodes.challenge;
					break;
				case 97:
					val = global::RalreRen.ResponseCodes.login_success;
					break;
				case 98:
					val = global::RalreRen.ResponseCodes.wrong_password;
					break;
				case 99:
					val = global::RalreRen.ResponseCodes.unknown_id;
					break;
				case 100:
					val = global::RalreRen.ResponseCodes.login_timeout;
					break;
				case 101:
					val = global::RalreRen.ResponseCodes.no_resupply_in_battle;
					break;
				case 102:
					val = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
					break;
				case 103:
					val = global::RalreRen.ResponseCodes.no_resupply_already_full;
					break;
				case 104:
					val = global::RalreRen.ResponseCodes.hq_move_not_allowed;
					break;
				case 105:
					val = global::RalreRen.ResponseCodes.war_is_over;
					break;
				case 106:
					val = global::RalreRen.ResponseCodes.commandnode_template_not_found;
					break;
				case 107:
					val = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
					break;
				case 108:
					val = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
					break;
				case 109:
					val = global::RalreRen.ResponseCodes.commandnode_in_battle;
					break;
				// The case for 123 sits out of numeric order, between 109 and 110. Case order has
				// no effect on matching, so moving it is harmless, but each number-to-member
				// pairing must stay exactly as written.
				case 123:
					val = global::RalreRen.ResponseCodes.commandnode_already_reset;
					break;
				// Numbering resumes at 110 after the out-of-order 123.
				case 110:
					val = global::RalreRen.ResponseCodes.no_armyresource;
					break;
				case 111:
					val = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
					break;
				case 112:
					val = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
					break;
				case 113:
					val = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
					break;
				case 114:
					val = global::RalreRen.ResponseCodes.commandnode_limit_reached;
					break;
				case 115:
					val = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
					break;
				case 116:
					val = global::RalreRen.ResponseCodes.no_resupply_in_transport;
					break;
				// The cases jump from 116 to 121, so 117 through 120 have no member and fall to
				// the default branch.
				case 121:
					val = global::RalreRen.ResponseCodes.no_men;
					break;
				case 122:
					val = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
					break;
				// 268 also appears out of order, between 122 and 124. It is the largest accepted
				// number, so anything above it reaches the default branch.
				case 268:
					val = global::RalreRen.ResponseCodes.no_retreat_position_available;
					break;
				case 124:
					val = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
					break;
				case 125:
					val = global::RalreRen.ResponseCodes.war_faction_is_full;
					break;
				case 126:
					val = global::RalreRen.ResponseCodes.require_new_privacy_policy;
					break;
				// The cases jump from 126 to 150, so 127 through 149 are rejected by the default
				// branch.
				case 150:
					val = global::RalreRen.ResponseCodes.commandnode_already_deployed;
					break;
				case 151:
					val = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
					break;
				case 152:
					val = global::RalreRen.ResponseCodes.commandnode_not_deployable;
					break;
				case 153:
					val = global::RalreRen.ResponseCodes.not_enough_warfunds;
					break;
				case 154:
					val = global::RalreRen.ResponseCodes.equipment_points_exceeded;
					break;
				case 155:
					val = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
					break;
				case 156:
					val = global::RalreRen.ResponseCodes.character_template_not_found;
					break;
				case 157:
					val = global::RalreRen.ResponseCodes.player_already_in_squad;
					break;
				case 158:
					val = global::RalreRen.ResponseCodes.squad_slot_not_found;
					break;
				case 159:
					val = global::RalreRen.ResponseCodes.player_not_owner;
					break;
				case 160:
					val = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
					break;
				case 161:
					val = global::RalreRen.ResponseCodes.squad_not_found;
					break;
				case 162:
					val = global::RalreRen.ResponseCodes.squad_size_too_small;
					break;
				case 163:
					val = global::RalreRen.ResponseCodes.squad_slot_in_use;
					break;
				case 164:
					val = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
					break;
				case 165:
					val = global::RalreRen.ResponseCodes.voucher_invalid_key;
					break;
				case 166:
					val = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
					break;
				case 167:
					val = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
					break;
				case 168:
					val = global::RalreRen.ResponseCodes.voucher_already_used;
					break;
				case 169:
					val = global::RalreRen.ResponseCodes.player_tier_mismatch;
					break;
				case 170:
					val = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
					break;
				case 171:
					val = global::RalreRen.ResponseCodes.company_memberNotFound;
					break;
				case 172:
					val = global::RalreRen.ResponseCodes.company_playerNotFound;
					break;
				case 173:
					val = global::RalreRen.ResponseCodes.company_cannotKickSelf;
					break;
				case 174:
					val = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
					break;
				case 175:
					val = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
					break;
				case 176:
					val = global::RalreRen.ResponseCodes.company_companyIsFull;
					break;
				case 177:
					val = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
					break;
				case 178:
					val = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
					break;
				case 179:
					val = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
					break;
				case 180:
					val = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
					break;
				case 181:
					val = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
					break;
				case 182:
					val = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
					break;
				case 183:
					val = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
					break;
				case 184:
					val = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
					break;
				case 185:
					val = global::RalreRen.ResponseCodes.company_invitationNotFound;
					break;
				case 186:
					val = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
					break;
				case 187:
					val = global::RalreRen.ResponseCodes.notification_not_found;
					break;
				case 188:
					val = global::RalreRen.ResponseCodes.incorrect_notification_owner;
					break;
				case 189:
					val = global::RalreRen.ResponseCodes.invalid_owner;
					break;
				case 190:
					val = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
					break;
				case 191:
					val = global::RalreRen.ResponseCodes.no_flying_armyresource;
					break;
				case 192:
					val = global::RalreRen.ResponseCodes.not_for_sale;
					break;
				case 193:
					val = global::RalreRen.ResponseCodes.price_not_found;
					break;
				case 194:
					val = global::RalreRen.ResponseCodes.progression_locked;
					break;
				case 195:
					val = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
					break;
				case 196:
					val = global::RalreRen.ResponseCodes.vehicle_not_found;
					break;
				case 197:
					val = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
					break;
				case 198:
					val = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
					break;
				case 199:
					val = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
					break;
				case 200:
					val = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
					break;
				case 201:
					val = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
					break;
				case 202:
					val = global::RalreRen.ResponseCodes.ammo_template_not_found;
					break;
				case 203:
					val = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
					break;
				case 204:
					val = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
					break;
				case 205:
					val = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
					break;
				case 206:
					val = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
					break;
				case 207:
					val = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
					break;
				case 208:
					val = global::RalreRen.ResponseCodes.booster_not_found;
					break;
				case 209:
					val = global::RalreRen.ResponseCodes.booster_already_activated;
					break;
				case 210:
					val = global::RalreRen.ResponseCodes.booster_empty;
					break;
				case 211:
					val = global::RalreRen.ResponseCodes.variant_incompatible;
					break;
				case 212:
					val = global::RalreRen.ResponseCodes.variant_not_equipped;
					break;
				case 213:
					val = global::RalreRen.ResponseCodes.variant_not_found;
					break;
				case 214:
					val = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
					break;
				case 215:
					val = global::RalreRen.ResponseCodes.variant_template_not_found;
					break;
				case 216:
					val = global::RalreRen.ResponseCodes.steam_id_mismatch;
					break;
				case 217:
					val = global::RalreRen.ResponseCodes.commandnode_already_equipped;
					break;
				case 218:
					val = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
					break;
				case 219:
					val = global::RalreRen.ResponseCodes.equipment_not_allowed;
					break;
				case 220:
					val = global::RalreRen.ResponseCodes.battlefield_not_found;
					break;
				case 221:
					val = global::RalreRen.ResponseCodes.deploy_location_not_found;
					break;
				case 222:
					val = global::RalreRen.ResponseCodes.a_bridge_too_far;
					break;
				case 223:
					val = global::RalreRen.ResponseCodes.message_invalid_recipient;
					break;
				case 224:
					val = global::RalreRen.ResponseCodes.message_invalid_replyTo;
					break;
				case 225:
					val = global::RalreRen.ResponseCodes.battle_report_not_found;
					break;
				case 226:
					val = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
					break;
				case 227:
					val = global::RalreRen.ResponseCodes.mission_faction_full;
					break;
				case 228:
					val = global::RalreRen.ResponseCodes.offer_expired;
					break;
				case 229:
					val = global::RalreRen.ResponseCodes.player_not_premium;
					break;
				case 230:
					val = global::RalreRen.ResponseCodes.player_already_premium;
					break;
				case 231:
					val = global::RalreRen.ResponseCodes.equipment_broken;
					break;
				case 232:
					val = global::RalreRen.ResponseCodes.equipment_depleted;
					break;
				case 233:
					val = global::RalreRen.ResponseCodes.vehicle_broken;
					break;
				case 234:
					val = global::RalreRen.ResponseCodes.player_not_in_war;
					break;
				case 235:
					val = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
					break;
				case 236:
					val = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
					break;
				case 237:
					val = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
					break;
				case 238:
					val = global::RalreRen.ResponseCodes.character_already_added;
					break;
				case 239:
					val = global::RalreRen.ResponseCodes.operation_not_permitted;
					break;
				case 240:
					val = global::RalreRen.ResponseCodes.invalid_currency;
					break;
				case 241:
					val = global::RalreRen.ResponseCodes.not_enough_morale;
					break;
				case 242:
					val = global::RalreRen.ResponseCodes.membership_mismatch;
					break;
				case 243:
					val = global::RalreRen.ResponseCodes.steam_not_logged_on;
					break;
				case 244:
					val = global::RalreRen.ResponseCodes.progression_already_unlocked;
					break;
				case 245:
					val = global::RalreRen.ResponseCodes.account_locked;
					break;
				case 246:
					val = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
					break;
				case 247:
					val = global::RalreRen.ResponseCodes.store_bundle_not_found;
					break;
				case 248:
					val = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
					break;
				case 249:
					val = global::RalreRen.ResponseCodes.store_discount_not_found;
					break;
				case 250:
					val = global::RalreRen.ResponseCodes.store_discount_not_active;
					break;
				case 251:
					val = global::RalreRen.ResponseCodes.store_discount_mismatch;
					break;
				case 252:
					val = global::RalreRen.ResponseCodes.pricing_mismatch;
					break;
				case 253:
					val = global::RalreRen.ResponseCodes.invite_pending;
					break;
				case 254:
					val = global::RalreRen.ResponseCodes.invite_accepted;
					break;
				case 255:
					val = global::RalreRen.ResponseCodes.player_ignored;
					break;
				case 256:
					val = global::RalreRen.ResponseCodes.not_enough_squad_points;
					break;
				case 257:
					val = global::RalreRen.ResponseCodes.squad_leader_not_found;
					break;
				case 258:
					val = global::RalreRen.ResponseCodes.squad_type_not_found;
					break;
				case 259:
					val = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
					break;
				case 260:
					val = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
					break;
				case 261:
					val = global::RalreRen.ResponseCodes.squad_in_locked_state;
					break;
				case 262:
					val = global::RalreRen.ResponseCodes.squad_members_not_ready;
					break;
				case 263:
					val = global::RalreRen.ResponseCodes.squad_not_eligible;
					break;
				case 264:
					val = global::RalreRen.ResponseCodes.character_id_needed;
					break;
				case 265:
					val = global::RalreRen.ResponseCodes.invalid_steam_id;
					break;
				case 266:
					val = global::RalreRen.ResponseCodes.steam_call_failed;
					break;
				case 267:
					val = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
					break;
				// Reached by any number without a case: negatives, 117 to 120, 127 to 149, or
				// anything above 268.
				default:
					// Throws through the reader with the enum type and the offending number. The
					// read ends with an exception, and Response is not assigned for that field.
					source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
					break;
				}
				// Assigned on every field-1 occurrence, so a message carrying the field twice
				// keeps the second value.
				instance.Response = val;
			}
			// A message with no fields at all still produces an object, so callers never receive
			// null from this method.
			if (instance == null)
			{
				object obj3 = (instance = new global::RalreRen.ActivateBoosterResponse());
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			}
			return instance;
		}

		/// <summary>
		/// Serializes an ActiveMissionRequestEventList in three steps: an exact-type check, then
		/// mission_id as field 1, then any extension data kept from an earlier read.
		/// </summary>
		private static void Write(global::RalreRen.ActiveMissionRequestEventList instance, global::ProtoBuf.ProtoWriter dest)
		{
			// The comparison is on the exact runtime type, so an instance of a derived type is
			// rejected instead of being written with only the base members.
			if (((object)instance).GetType() != typeof(global::RalreRen.ActiveMissionRequestEventList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ActiveMissionRequestEventList), ((object)instance).GetType());
			}
			// mission_id is written unconditionally, including when it is 0, so field 1 is always
			// present in the output.
			long mission_id = instance.mission_id;
			// Field 1 with the varint wire type gives the single header byte 0x08, that is (1 <<
			// 3) | 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// As a varint, a mission_id of 5 encodes as the single byte 0x05, so the whole field
			// is 0x08 0x05. Values of 128 and above take more bytes. Negative values take ten
			// bytes, because int64 is written without zigzag encoding.
			global::ProtoBuf.ProtoWriter.WriteInt64(mission_id, dest);
			// Writes out, after the known field, any unknown fields that Read stored on the
			// instance. A read-then-write round trip therefore keeps fields this code does not
			// interpret.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads an ActiveMissionRequestEventList; it is the counterpart of the Write above. Field
		/// 1 fills mission_id, other fields go to extension data, and an instance is created when
		/// none is passed in.
		/// </summary>
		private static global::RalreRen.ActiveMissionRequestEventList Read(global::RalreRen.ActiveMissionRequestEventList instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Same loop shape as the response reader: it takes field numbers until the reader
			// reports 0 at the end of the message.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Unknown field numbers are preserved rather than causing an error.
				if (num != 1)
				{
					// The instance is created only when needed, so a caller-supplied object is
					// reused.
					if (instance == null)
					{
						object obj = (instance = new global::RalreRen.ActiveMissionRequestEventList());
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Consumes and stores the unknown field. The continue that follows keeps those
					// bytes from being read again as mission_id.
					source.AppendExtensionData(instance);
					continue;
				}
				// When the caller passed an instance, it is filled in place and keeps any value it
				// already had until field 1 arrives.
				if (instance == null)
				{
					object obj2 = (instance = new global::RalreRen.ActiveMissionRequestEventList());
					// Registers the newly created object with the reader, as at the other creation
					// points.
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				}
				// ReadInt64 reads the varint that Write produced, so the bytes 0x08 0x05 give a
				// mission_id of 5. If field 1 is repeated, the later value overwrites the earlier
				// one.
				long num2 = (instance.mission_id = source.ReadInt64());
			}
			// An empty message still yields an object, whose mission_id stays at whatever the new
			// instance holds.
			if (instance == null)
			{
				object obj3 = (instance = new global::RalreRen.ActiveMissionRequestEventList());
				// Registers the object created for an empty message with the reader.
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			}
			// Returns either the caller's instance, updated, or a newly created one; the result is
			// never null.
			return instance;
		}
}
