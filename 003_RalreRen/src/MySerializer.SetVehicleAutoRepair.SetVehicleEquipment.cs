public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds a SetVehicleAutoRepairResponse from the reader by looping over field headers until
	/// the message ends. Field 2 is read as a 32-bit varint and turned into a ResponseCodes member
	/// through an explicit number-to-member table. Every other field number is kept as extension
	/// data on the object. If value is passed in non-null, fields are merged into that same object.
	/// If it is null, an instance is created on the first field seen or, for an empty message,
	/// after the loop, so the method never returns null.
	/// </summary>
	private static RalreRen.SetVehicleAutoRepairResponse Read(RalreRen.SetVehicleAutoRepairResponse value, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded response code between the inner switch and the assignment below. It
		// starts as the enum's default, but that starting value is never stored, because the
		// assignment only runs after a known case has overwritten it and the default branch throws
		// first.
		RalreRen.ResponseCodes __vale__ = default(RalreRen.ResponseCodes);
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or zero once the message or stream is
		// exhausted, which ends the loop. Fields are handled in the order they arrive, so if field
		// 2 appears twice, for example with values 56 and then 1, the second read overwrites the
		// first and the object ends with ok.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			// Field 2 is the only field this reader decodes itself; field 1 or any other number
			// falls to the default branch below.
			case 2:
				// The instance is created lazily and handed to NoteObject before any field is
				// applied, so the reader has the object on record before its contents are filled.
				// The same pattern is repeated in the default branch and after the loop, so
				// whichever path first needs an object creates it.
				if (value == null) { var tmp = new RalreRen.SetVehicleAutoRepairResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
				// The wire value is a plain signed 32-bit varint. For example, the bytes 0x10 0x01
				// are field 2 with varint wire type followed by the value 1, which the switch
				// below turns into ok.
				int __val__ = source.ReadInt32();
				// Each wire number is mapped to a member by name instead of casting the integer,
				// so only numbers listed here are accepted. The table is not contiguous: 117 to
				// 120 and 127 to 149 have no case. Any such value, or a negative one, reaches the
				// default branch and throws rather than producing an enum value with no name.
				switch(__val__)
				{
					// Number 0 maps to fail and 1 to ok. These case numbers are the wire contract,
					// so changing any of them changes how existing messages decode.
					case 0:
					__vale__ = RalreRen.ResponseCodes.fail; break;
					case 1:
					__vale__ = RalreRen.ResponseCodes.ok; break;
					case 2:
					__vale__ = RalreRen.ResponseCodes.add_operation_fail; break;
					case 3:
					__vale__ = RalreRen.ResponseCodes.already_friend; break;
					case 4:
					__vale__ = RalreRen.ResponseCodes.already_in_battle; break;
					case 5:
					__vale__ = RalreRen.ResponseCodes.badge_already_selected; break;
					case 6:
					__vale__ = RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
					case 7:
					__vale__ = RalreRen.ResponseCodes.cannot_find_commandnode; break;
					case 8:
					__vale__ = RalreRen.ResponseCodes.censored; break;
					case 9:
					__vale__ = RalreRen.ResponseCodes.channel_already_added; break;
					case 10:
					__vale__ = RalreRen.ResponseCodes.channel_creation_failed; break;
					case 11:
					__vale__ = RalreRen.ResponseCodes.channel_membership_failed; break;
					case 12:
					__vale__ = RalreRen.ResponseCodes.channel_not_found; break;
					case 13:
					__vale__ = RalreRen.ResponseCodes.character_locked; break;
					case 14:
					__vale__ = RalreRen.ResponseCodes.character_not_controlled_by_player; break;
					case 15:
					__vale__ = RalreRen.ResponseCodes.character_not_found; break;
					case 16:
					__vale__ = RalreRen.ResponseCodes.character_not_in_mission; break;
					case 17:
					__vale__ = RalreRen.ResponseCodes.character_not_owned_by_player; break;
					case 18:
					__vale__ = RalreRen.ResponseCodes.character_wrong_faction; break;
					case 19:
					__vale__ = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
					case 20:
					__vale__ = RalreRen.ResponseCodes.commandnode_not_flying_type; break;
					case 21:
					__vale__ = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
					case 22:
					__vale__ = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
					case 23:
					__vale__ = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
					case 24:
					__vale__ = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
					case 25:
					__vale__ = RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
					case 26:
					__vale__ = RalreRen.ResponseCodes.equipment_already_selected; break;
					case 27:
					__vale__ = RalreRen.ResponseCodes.equipment_not_equipped; break;
					case 28:
					__vale__ = RalreRen.ResponseCodes.equipment_not_found; break;
					case 29:
					__vale__ = RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
					case 30:
					__vale__ = RalreRen.ResponseCodes.equipment_unequipped; break;
					case 31:
					__vale__ = RalreRen.ResponseCodes.faction_has_no_hq; break;
					case 32:
					__vale__ = RalreRen.ResponseCodes.faction_not_found; break;
					case 33:
					__vale__ = RalreRen.ResponseCodes.failure_already_in_transport; break;
					case 34:
					__vale__ = RalreRen.ResponseCodes.hosting_center_info_invalid; break;
					case 35:
					__vale__ = RalreRen.ResponseCodes.info_found; break;
					case 36:
					__vale__ = RalreRen.ResponseCodes.invalid_name; break;
					case 37:
					__vale__ = RalreRen.ResponseCodes.invalid_path; break;
					case 38:
					__vale__ = RalreRen.ResponseCodes.invalid_slot; break;
					case 39:
					__vale__ = RalreRen.ResponseCodes.last_remaining_character; break;
					case 40:
					__vale__ = RalreRen.ResponseCodes.ldap_connection_error; break;
					case 41:
					__vale__ = RalreRen.ResponseCodes.mission_already_running; break;
					case 42:
					__vale__ = RalreRen.ResponseCodes.mission_locked; break;
					case 43:
					__vale__ = RalreRen.ResponseCodes.mission_not_found; break;
					case 44:
					__vale__ = RalreRen.ResponseCodes.mission_not_initiated; break;
					case 45:
					__vale__ = RalreRen.ResponseCodes.mission_not_running; break;
					case 46:
					__vale__ = RalreRen.ResponseCodes.modifier_not_found; break;
					case 47:
					__vale__ = RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
					case 48:
					__vale__ = RalreRen.ResponseCodes.moving_to_same_war; break;
					case 49:
					__vale__ = RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
					case 50:
					__vale__ = RalreRen.ResponseCodes.no_free_game_server; break;
					case 51:
					__vale__ = RalreRen.ResponseCodes.no_free_spawn_slot; break;
					case 52:
					__vale__ = RalreRen.ResponseCodes.no_info_found; break;
					case 53:
					__vale__ = RalreRen.ResponseCodes.no_name; break;
					case 54:
					__vale__ = RalreRen.ResponseCodes.no_such_membership_type; break;
					case 55:
					__vale__ = RalreRen.ResponseCodes.no_such_war_bond_type; break;
					case 56:
					__vale__ = RalreRen.ResponseCodes.not_enough_credits; break;
					case 57:
					__vale__ = RalreRen.ResponseCodes.not_enough_gold; break;
					case 58:
					__vale__ = RalreRen.ResponseCodes.not_owned_by_player; break;
					case 59:
					__vale__ = RalreRen.ResponseCodes.not_subscribed_to_channel; break;
					case 60:
					__vale__ = RalreRen.ResponseCodes.player_already_in_match_making; break;
					case 61:
					__vale__ = RalreRen.ResponseCodes.player_already_joined; break;
					case 62:
					__vale__ = RalreRen.ResponseCodes.player_faction_invalid; break;
					case 63:
					__vale__ = RalreRen.ResponseCodes.player_in_match_making; break;
					case 64:
					__vale__ = RalreRen.ResponseCodes.player_not_found; break;
					case 65:
					__vale__ = RalreRen.ResponseCodes.player_not_friend; break;
					case 66:
					__vale__ = RalreRen.ResponseCodes.player_not_joined; break;
					case 67:
					__vale__ = RalreRen.ResponseCodes.players_found; break;
					case 68:
					__vale__ = RalreRen.ResponseCodes.players_not_found; break;
					case 69:
					__vale__ = RalreRen.ResponseCodes.price_in_credits_negative; break;
					case 70:
					__vale__ = RalreRen.ResponseCodes.price_in_gold_negative; break;
					case 71:
					__vale__ = RalreRen.ResponseCodes.reconnect; break;
					case 72:
					__vale__ = RalreRen.ResponseCodes.remove_operation_fail; break;
					case 73:
					__vale__ = RalreRen.ResponseCodes.series_closed; break;
					case 74:
					__vale__ = RalreRen.ResponseCodes.shop_item_not_found; break;
					case 75:
					__vale__ = RalreRen.ResponseCodes.slot_index_mismatch; break;
					case 76:
					__vale__ = RalreRen.ResponseCodes.target_equals_source; break;
					case 77:
					__vale__ = RalreRen.ResponseCodes.war_not_found; break;
					case 78:
					__vale__ = RalreRen.ResponseCodes.war_not_running_strategy_side; break;
					case 79:
					__vale__ = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
					case 80:
					__vale__ = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
					case 81:
					__vale__ = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
					case 82:
					__vale__ = RalreRen.ResponseCodes.weapon_modifier_not_found; break;
					case 83:
					__vale__ = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
					case 84:
					__vale__ = RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
					case 85:
					__vale__ = RalreRen.ResponseCodes.weapon_not_found; break;
					case 86:
					__vale__ = RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
					case 87:
					__vale__ = RalreRen.ResponseCodes.server_error; break;
					case 88:
					__vale__ = RalreRen.ResponseCodes.too_many_players; break;
					case 89:
					__vale__ = RalreRen.ResponseCodes.unknown_user; break;
					case 90:
					__vale__ = RalreRen.ResponseCodes.no_access; break;
					case 91:
					__vale__ = RalreRen.ResponseCodes.user_ban_permanent; break;
					case 92:
					__vale__ = RalreRen.ResponseCodes.user_ban_temporary; break;
					case 93:
					__vale__ = RalreRen.ResponseCodes.redirect; break;
					case 94:
					__vale__ = RalreRen.ResponseCodes.no_handlers_available; break;
					case 95:
					__vale__ = RalreRen.ResponseCodes.already_logged_on; break;
					case 96:
					__vale__ = RalreRen.ResponseCodes.challenge; break;
					case 97:
					__vale__ = RalreRen.ResponseCodes.login_success; break;
					case 98:
					__vale__ = RalreRen.ResponseCodes.wrong_password; break;
					case 99:
					__vale__ = RalreRen.ResponseCodes.unknown_id; break;
					case 100:
					__vale__ = RalreRen.ResponseCodes.login_timeout; break;
					case 101:
					__vale__ = RalreRen.ResponseCodes.no_resupply_in_battle; break;
					case 102:
					__vale__ = RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
					case 103:
					__vale__ = RalreRen.ResponseCodes.no_resupply_already_full; break;
					case 104:
					__vale__ = RalreRen.ResponseCodes.hq_move_not_allowed; break;
					case 105:
					__vale__ = RalreRen.ResponseCodes.war_is_over; break;
					case 106:
					__vale__ = RalreRen.ResponseCodes.commandnode_template_not_found; break;
					case 107:
					__vale__ = RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
					case 108:
					__vale__ = RalreRen.ResponseCodes.commandnode_definition_not_found; break;
					case 109:
					__vale__ = RalreRen.ResponseCodes.commandnode_in_battle; break;
					// 123 sits between 109 and 110 in the text, but a C# switch matches by value,
					// not position, so the order of cases has no effect on which one is taken.
					case 123:
					__vale__ = RalreRen.ResponseCodes.commandnode_already_reset; break;
					case 110:
					__vale__ = RalreRen.ResponseCodes.no_armyresource; break;
					case 111:
					__vale__ = RalreRen.ResponseCodes.commandnode_not_in_queue; break;
					case 112:
					__vale__ = RalreRen.ResponseCodes.commandnode_last_in_queue; break;
					case 113:
					__vale__ = RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
					case 114:
					__vale__ = RalreRen.ResponseCodes.commandnode_limit_reached; break;
					case 115:
					__vale__ = RalreRen.ResponseCodes.commandnode_parent_not_found; break;
					case 116:
					__vale__ = RalreRen.ResponseCodes.no_resupply_in_transport; break;
					case 121:
					__vale__ = RalreRen.ResponseCodes.no_men; break;
					case 122:
					__vale__ = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
					// 268 is likewise out of sequence yet maps normally: a wire value of 268
					// yields no_retreat_position_available, while 267 is the top of the otherwise
					// running 150 to 267 block.
					case 268:
					__vale__ = RalreRen.ResponseCodes.no_retreat_position_available; break;
					case 124:
					__vale__ = RalreRen.ResponseCodes.no_player_commandnodes_found; break;
					case 125:
					__vale__ = RalreRen.ResponseCodes.war_faction_is_full; break;
					case 126:
					__vale__ = RalreRen.ResponseCodes.require_new_privacy_policy; break;
					case 150:
					__vale__ = RalreRen.ResponseCodes.commandnode_already_deployed; break;
					case 151:
					__vale__ = RalreRen.ResponseCodes.commandnode_deploy_limit; break;
					case 152:
					__vale__ = RalreRen.ResponseCodes.commandnode_not_deployable; break;
					case 153:
					__vale__ = RalreRen.ResponseCodes.not_enough_warfunds; break;
					case 154:
					__vale__ = RalreRen.ResponseCodes.equipment_points_exceeded; break;
					case 155:
					__vale__ = RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
					case 156:
					__vale__ = RalreRen.ResponseCodes.character_template_not_found; break;
					case 157:
					__vale__ = RalreRen.ResponseCodes.player_already_in_squad; break;
					case 158:
					__vale__ = RalreRen.ResponseCodes.squad_slot_not_found; break;
					case 159:
					__vale__ = RalreRen.ResponseCodes.player_not_owner; break;
					case 160:
					__vale__ = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
					case 161:
					__vale__ = RalreRen.ResponseCodes.squad_not_found; break;
					case 162:
					__vale__ = RalreRen.ResponseCodes.squad_size_too_small; break;
					case 163:
					__vale__ = RalreRen.ResponseCodes.squad_slot_in_use; break;
					case 164:
					__vale__ = RalreRen.ResponseCodes.squad_not_owned_by_player; break;
					case 165:
					__vale__ = RalreRen.ResponseCodes.voucher_invalid_key; break;
					case 166:
					__vale__ = RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
					case 167:
					__vale__ = RalreRen.ResponseCodes.voucher_has_been_revoked; break;
					case 168:
					__vale__ = RalreRen.ResponseCodes.voucher_already_used; break;
					case 169:
					__vale__ = RalreRen.ResponseCodes.player_tier_mismatch; break;
					case 170:
					__vale__ = RalreRen.ResponseCodes.company_insufficientPrivileges; break;
					case 171:
					__vale__ = RalreRen.ResponseCodes.company_memberNotFound; break;
					case 172:
					__vale__ = RalreRen.ResponseCodes.company_playerNotFound; break;
					case 173:
					__vale__ = RalreRen.ResponseCodes.company_cannotKickSelf; break;
					case 174:
					__vale__ = RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
					case 175:
					__vale__ = RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
					case 176:
					__vale__ = RalreRen.ResponseCodes.company_companyIsFull; break;
					case 177:
					__vale__ = RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
					case 178:
					__vale__ = RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
					case 179:
					__vale__ = RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
					case 180:
					__vale__ = RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
					case 181:
					__vale__ = RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
					case 182:
					__vale__ = RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
					case 183:
					__vale__ = RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
					case 184:
					__vale__ = RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
					case 185:
					__vale__ = RalreRen.ResponseCodes.company_invitationNotFound; break;
					case 186:
					__vale__ = RalreRen.ResponseCodes.company_companyNoLongerExists; break;
					case 187:
					__vale__ = RalreRen.ResponseCodes.notification_not_found; break;
					case 188:
					__vale__ = RalreRen.ResponseCodes.incorrect_notification_owner; break;
					case 189:
					__vale__ = RalreRen.ResponseCodes.invalid_owner; break;
					case 190:
					__vale__ = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
					case 191:
					__vale__ = RalreRen.ResponseCodes.no_flying_armyresource; break;
					case 192:
					__vale__ = RalreRen.ResponseCodes.not_for_sale; break;
					case 193:
					__vale__ = RalreRen.ResponseCodes.price_not_found; break;
					case 194:
					__vale__ = RalreRen.ResponseCodes.progression_locked; break;
					case 195:
					__vale__ = RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
					case 196:
					__vale__ = RalreRen.ResponseCodes.vehicle_not_found; break;
					case 197:
					__vale__ = RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
					case 198:
					__vale__ = RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
					case 199:
					__vale__ = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
					case 200:
					__vale__ = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
					case 201:
					__vale__ = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
					case 202:
					__vale__ = RalreRen.ResponseCodes.ammo_template_not_found; break;
					case 203:
					__vale__ = RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
					case 204:
					__vale__ = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
					case 205:
					__vale__ = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
					case 206:
					__vale__ = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
					case 207:
					__vale__ = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
					case 208:
					__vale__ = RalreRen.ResponseCodes.booster_not_found; break;
					case 209:
					__vale__ = RalreRen.ResponseCodes.booster_already_activated; break;
					case 210:
					__vale__ = RalreRen.ResponseCodes.booster_empty; break;
					case 211:
					__vale__ = RalreRen.ResponseCodes.variant_incompatible; break;
					case 212:
					__vale__ = RalreRen.ResponseCodes.variant_not_equipped; break;
					case 213:
					__vale__ = RalreRen.ResponseCodes.variant_not_found; break;
					case 214:
					__vale__ = RalreRen.ResponseCodes.variant_not_owned_by_player; break;
					case 215:
					__vale__ = RalreRen.ResponseCodes.variant_template_not_found; break;
					case 216:
					__vale__ = RalreRen.ResponseCodes.steam_id_mismatch; break;
					case 217:
					__vale__ = RalreRen.ResponseCodes.commandnode_already_equipped; break;
					case 218:
					__vale__ = RalreRen.ResponseCodes.commandnode_already_unequipped; break;
					case 219:
					__vale__ = RalreRen.ResponseCodes.equipment_not_allowed; break;
					case 220:
					__vale__ = RalreRen.ResponseCodes.battlefield_not_found; break;
					case 221:
					__vale__ = RalreRen.ResponseCodes.deploy_location_not_found; break;
					case 222:
					__vale__ = RalreRen.ResponseCodes.a_bridge_too_far; break;
					case 223:
					__vale__ = RalreRen.ResponseCodes.message_invalid_recipient; break;
					case 224:
					__vale__ = RalreRen.ResponseCodes.message_invalid_replyTo; break;
					case 225:
					__vale__ = RalreRen.ResponseCodes.battle_report_not_found; break;
					case 226:
					__vale__ = RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
					case 227:
					__vale__ = RalreRen.ResponseCodes.mission_faction_full; break;
					case 228:
					__vale__ = RalreRen.ResponseCodes.offer_expired; break;
					case 229:
					__vale__ = RalreRen.ResponseCodes.player_not_premium; break;
					case 230:
					__vale__ = RalreRen.ResponseCodes.player_already_premium; break;
					case 231:
					__vale__ = RalreRen.ResponseCodes.equipment_broken; break;
					case 232:
					__vale__ = RalreRen.ResponseCodes.equipment_depleted; break;
					case 233:
					__vale__ = RalreRen.ResponseCodes.vehicle_broken; break;
					case 234:
					__vale__ = RalreRen.ResponseCodes.player_not_in_war; break;
					case 235:
					__vale__ = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
					case 236:
					__vale__ = RalreRen.ResponseCodes.weapon_ammo_not_found; break;
					case 237:
					__vale__ = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
					case 238:
					__vale__ = RalreRen.ResponseCodes.character_already_added; break;
					case 239:
					__vale__ = RalreRen.ResponseCodes.operation_not_permitted; break;
					case 240:
					__vale__ = RalreRen.ResponseCodes.invalid_currency; break;
					case 241:
					__vale__ = RalreRen.ResponseCodes.not_enough_morale; break;
					case 242:
					__vale__ = RalreRen.ResponseCodes.membership_mismatch; break;
					case 243:
					__vale__ = RalreRen.ResponseCodes.steam_not_logged_on; break;
					case 244:
					__vale__ = RalreRen.ResponseCodes.progression_already_unlocked; break;
					case 245:
					__vale__ = RalreRen.ResponseCodes.account_locked; break;
					case 246:
					__vale__ = RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
					case 247:
					__vale__ = RalreRen.ResponseCodes.store_bundle_not_found; break;
					case 248:
					__vale__ = RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
					case 249:
					__vale__ = RalreRen.ResponseCodes.store_discount_not_found; break;
					case 250:
					__vale__ = RalreRen.ResponseCodes.store_discount_not_active; break;
					case 251:
					__vale__ = RalreRen.ResponseCodes.store_discount_mismatch; break;
					case 252:
					__vale__ = RalreRen.ResponseCodes.pricing_mismatch; break;
					case 253:
					__vale__ = RalreRen.ResponseCodes.invite_pending; break;
					case 254:
					__vale__ = RalreRen.ResponseCodes.invite_accepted; break;
					case 255:
					__vale__ = RalreRen.ResponseCodes.player_ignored; break;
					case 256:
					__vale__ = RalreRen.ResponseCodes.not_enough_squad_points; break;
					case 257:
					__vale__ = RalreRen.ResponseCodes.squad_leader_not_found; break;
					case 258:
					__vale__ = RalreRen.ResponseCodes.squad_type_not_found; break;
					case 259:
					__vale__ = RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
					case 260:
					__vale__ = RalreRen.ResponseCodes.squad_does_not_support_resource; break;
					case 261:
					__vale__ = RalreRen.ResponseCodes.squad_in_locked_state; break;
					case 262:
					__vale__ = RalreRen.ResponseCodes.squad_members_not_ready; break;
					case 263:
					__vale__ = RalreRen.ResponseCodes.squad_not_eligible; break;
					case 264:
					__vale__ = RalreRen.ResponseCodes.character_id_needed; break;
					case 265:
					__vale__ = RalreRen.ResponseCodes.invalid_steam_id; break;
					case 266:
					__vale__ = RalreRen.ResponseCodes.steam_call_failed; break;
					case 267:
					__vale__ = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
					// Reached for any number absent from the table above, such as 118 or 500.
					default:
					// ThrowEnumException raises an exception naming the enum type and the bad
					// value, so the read stops here and the object is never given a response. The
					// trailing break only satisfies the compiler, which cannot see that the call
					// does not return.
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), __val__); break;
				}
				// Only reached after a known case matched, so the field always receives a named
				// member.
				value.response = __vale__;
				break;
			// Any field number other than 2 lands here, whatever its wire type.
			default:
				if (value == null) { var tmp = new RalreRen.SetVehicleAutoRepairResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
				// AppendExtensionData stores the unread field on the object instead of discarding
				// it, so extra fields stay with the instance. The object must exist first, which
				// is why it is created on the line above.
				source.AppendExtensionData(value);
				break;
		}
		// An empty message never enters the loop body, so without this line a null value would
		// come back as null. With it, callers always receive an instance whose response is left at
		// its type default.
		if (value == null) { var tmp = new RalreRen.SetVehicleAutoRepairResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes a SetVehicleEquipmentRequest as three varint fields in a fixed order, followed by any
	/// extension data the object carries. Every field is written unconditionally, so zero ids and a
	/// false flag still appear on the wire. For example, characterId 5, vehicleId 300 and doEquip
	/// true produce 0x08 0x05, then 0x10 0xAC 0x02, then 0x18 0x01.
	/// </summary>
	private static void Write(RalreRen.SetVehicleEquipmentRequest value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived class throws through
		// ThrowUnexpectedSubtype, since this method writes only the three fields declared here. A
		// null value fails at this point as well, with a NullReferenceException from GetType.
		if (value.GetType() != typeof(RalreRen.SetVehicleEquipmentRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetVehicleEquipmentRequest), value.GetType());
		// Field
		global::System.Int64 __val__ = value.characterId;
		// The header carries field number 1 and varint wire type, and it must be written before
		// the value that belongs to it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The id goes out as a plain varint without zigzag encoding. Ids below 128 take one byte
		// and 300 takes two, while a negative id is sign-extended and takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt64(__val__, dest);
		// Field
		global::System.Int64 __val1__ = value.vehicleId;
		// Field 2 uses the same header-then-value order as field 1. The field numbers must stay in
		// step with whatever reader decodes this request.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(__val1__, dest);
		// Field
		global::System.Boolean __val2__ = value.doEquip;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		// A boolean is a varint of 0 or 1, so doEquip false still writes the two bytes 0x18 0x00.
		ProtoBuf.ProtoWriter.WriteBoolean(__val2__, dest);
		// Extension data is written after the known fields, so any fields held as extension data
		// on the object are emitted after fields 1 to 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
