/*
 * Static protobuf-net routines, part of a partial TypeModel, convert two message types to and from
 * the protobuf wire format through ProtoReader and ProtoWriter. The playerresponse reader walks
 * field headers until none remain. It turns field 1 from a wire integer into a ResponseCodes
 * member through an explicit switch, and keeps every other field as extension data. The
 * PlayerVerificationStatusRequest writer and reader handle its single int field. A zero value is
 * never written, so it comes back as an absent field. Both readers create their target lazily,
 * register it with NoteObject before storing anything into it, and return a non-null object even
 * for an empty message.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one playerresponse from source. When a non-null value is passed, fields are merged
    /// into it; otherwise a new instance is created. Callers must use the returned object, because
    /// a fresh instance replaces a null argument.
    /// </summary>
    private static RalreRen.playerresponse Read(RalreRen.playerresponse value, global::ProtoBuf.ProtoReader source)
    {
		// Holds the decoded code until it is stored. A listed case always assigns it before the
		// store. An unlisted code takes the default branch, which throws, so the
		// default(ResponseCodes) initial value is never written into msg by this path.
		global::RalreRen.ResponseCodes var_msg = default(global::RalreRen.ResponseCodes);
		int field;
		// ReadFieldHeader yields the next field number and returns 0 when the message or its
		// enclosing length-limited region is exhausted, so the loop reads exactly this message's
		// fields. Fields may arrive in any order, and a repeated field 1 simply overwrites msg
		// again, so the last occurrence wins.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is modelled on playerresponse; every other number goes to the
			// default branch and is kept rather than rejected.
			switch (field) {
				case 1:
					// The object is created only when the first field arrives and is passed to
					// NoteObject at once, so the reader's reference tracking records the same
					// instance that is filled in and returned.
					if(value == null) { value = new global::RalreRen.playerresponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Field 1 is read as a varint int32 and decoded by explicit value matching
					// rather than by a cast, so only the codes listed below are accepted.
					int code = source.ReadInt32();
					// Case labels match by value, not by position, so the out-of-sequence labels
					// (123 and 268) still work. Accepted codes are 0 through 116, 121 through 126
					// and 150 through 268. Example: a wire value of 1 selects ok and 97 selects
					// login_success, while 120, 140, 300 or any negative number reaches the
					// default branch.
					switch (code)
					{
						case 0: var_msg = global::RalreRen.ResponseCodes.fail; break;
						case 1: var_msg = global::RalreRen.ResponseCodes.ok; break;
						case 2: var_msg = global::RalreRen.ResponseCodes.add_operation_fail; break;
						case 3: var_msg = global::RalreRen.ResponseCodes.already_friend; break;
						case 4: var_msg = global::RalreRen.ResponseCodes.already_in_battle; break;
						case 5: var_msg = global::RalreRen.ResponseCodes.badge_already_selected; break;
						case 6: var_msg = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
						case 7: var_msg = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
						case 8: var_msg = global::RalreRen.ResponseCodes.censored; break;
						case 9: var_msg = global::RalreRen.ResponseCodes.channel_already_added; break;
						case 10: var_msg = global::RalreRen.ResponseCodes.channel_creation_failed; break;
						case 11: var_msg = global::RalreRen.ResponseCodes.channel_membership_failed; break;
						case 12: var_msg = global::RalreRen.ResponseCodes.channel_not_found; break;
						case 13: var_msg = global::RalreRen.ResponseCodes.character_locked; break;
						case 14: var_msg = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
						case 15: var_msg = global::RalreRen.ResponseCodes.character_not_found; break;
						case 16: var_msg = global::RalreRen.ResponseCodes.character_not_in_mission; break;
						case 17: var_msg = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
						case 18: var_msg = global::RalreRen.ResponseCodes.character_wrong_faction; break;
						case 19: var_msg = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
						case 20: var_msg = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
						case 21: var_msg = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
						case 22: var_msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
						case 23: var_msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
						case 24: var_msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
						case 25: var_msg = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
						case 26: var_msg = global::RalreRen.ResponseCodes.equipment_already_selected; break;
						case 27: var_msg = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
						case 28: var_msg = global::RalreRen.ResponseCodes.equipment_not_found; break;
						case 29: var_msg = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
						case 30: var_msg = global::RalreRen.ResponseCodes.equipment_unequipped; break;
						case 31: var_msg = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
						case 32: var_msg = global::RalreRen.ResponseCodes.faction_not_found; break;
						case 33: var_msg = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
						case 34: var_msg = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
						case 35: var_msg = global::RalreRen.ResponseCodes.info_found; break;
						case 36: var_msg = global::RalreRen.ResponseCodes.invalid_name; break;
						case 37: var_msg = global::RalreRen.ResponseCodes.invalid_path; break;
						case 38: var_msg = global::RalreRen.ResponseCodes.invalid_slot; break;
						case 39: var_msg = global::RalreRen.ResponseCodes.last_remaining_character; break;
						case 40: var_msg = global::RalreRen.ResponseCodes.ldap_connection_error; break;
						case 41: var_msg = global::RalreRen.ResponseCodes.mission_already_running; break;
						case 42: var_msg = global::RalreRen.ResponseCodes.mission_locked; break;
						case 43: var_msg = global::RalreRen.ResponseCodes.mission_not_found; break;
						case 44: var_msg = global::RalreRen.ResponseCodes.mission_not_initiated; break;
						case 45: var_msg = global::RalreRen.ResponseCodes.mission_not_running; break;
						case 46: var_msg = global::RalreRen.ResponseCodes.modifier_not_found; break;
						case 47: var_msg = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
						case 48: var_msg = global::RalreRen.ResponseCodes.moving_to_same_war; break;
						case 49: var_msg = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
						case 50: var_msg = global::RalreRen.ResponseCodes.no_free_game_server; break;
						case 51: var_msg = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
						case 52: var_msg = global::RalreRen.ResponseCodes.no_info_found; break;
						case 53: var_msg = global::RalreRen.ResponseCodes.no_name; break;
						case 54: var_msg = global::RalreRen.ResponseCodes.no_such_membership_type; break;
						case 55: var_msg = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
						case 56: var_msg = global::RalreRen.ResponseCodes.not_enough_credits; break;
						case 57: var_msg = global::RalreRen.ResponseCodes.not_enough_gold; break;
						case 58: var_msg = global::RalreRen.ResponseCodes.not_owned_by_player; break;
						case 59: var_msg = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
						case 60: var_msg = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
						case 61: var_msg = global::RalreRen.ResponseCodes.player_already_joined; break;
						case 62: var_msg = global::RalreRen.ResponseCodes.player_faction_invalid; break;
						case 63: var_msg = global::RalreRen.ResponseCodes.player_in_match_making; break;
						case 64: var_msg = global::RalreRen.ResponseCodes.player_not_found; break;
						case 65: var_msg = global::RalreRen.ResponseCodes.player_not_friend; break;
						case 66: var_msg = global::RalreRen.ResponseCodes.player_not_joined; break;
						case 67: var_msg = global::RalreRen.ResponseCodes.players_found; break;
						case 68: var_msg = global::RalreRen.ResponseCodes.players_not_found; break;
						case 69: var_msg = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
						case 70: var_msg = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
						case 71: var_msg = global::RalreRen.ResponseCodes.reconnect; break;
						case 72: var_msg = global::RalreRen.ResponseCodes.remove_operation_fail; break;
						case 73: var_msg = global::RalreRen.ResponseCodes.series_closed; break;
						case 74: var_msg = global::RalreRen.ResponseCodes.shop_item_not_found; break;
						case 75: var_msg = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
						case 76: var_msg = global::RalreRen.ResponseCodes.target_equals_source; break;
						case 77: var_msg = global::RalreRen.ResponseCodes.war_not_found; break;
						case 78: var_msg = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
						case 79: var_msg = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
						case 80: var_msg = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
						case 81: var_msg = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
						case 82: var_msg = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
						case 83: var_msg = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
						case 84: var_msg = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
						case 85: var_msg = global::RalreRen.ResponseCodes.weapon_not_found; break;
						case 86: var_msg = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
						case 87: var_msg = global::RalreRen.ResponseCodes.server_error; break;
						case 88: var_msg = global::RalreRen.ResponseCodes.too_many_players; break;
						case 89: var_msg = global::RalreRen.ResponseCodes.unknown_user; break;
						case 90: var_msg = global::RalreRen.ResponseCodes.no_access; break;
						case 91: var_msg = global::RalreRen.ResponseCodes.user_ban_permanent; break;
						case 92: var_msg = global::RalreRen.ResponseCodes.user_ban_temporary; break;
						case 93: var_msg = global::RalreRen.ResponseCodes.redirect; break;
						case 94: var_msg = global::RalreRen.ResponseCodes.no_handlers_available; break;
						case 95: var_msg = global::RalreRen.ResponseCodes.already_logged_on; break;
						case 96: var_msg = global::RalreRen.ResponseCodes.challenge; break;
						case 97: var_msg = global::RalreRen.ResponseCodes.login_success; break;
						case 98: var_msg = global::RalreRen.ResponseCodes.wrong_password; break;
						case 99: var_msg = global::RalreRen.ResponseCodes.unknown_id; break;
						case 100: var_msg = global::RalreRen.ResponseCodes.login_timeout; break;
						case 101: var_msg = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
						case 102: var_msg = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
						case 103: var_msg = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
						case 104: var_msg = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
						case 105: var_msg = global::RalreRen.ResponseCodes.war_is_over; break;
						case 106: var_msg = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
						case 107: var_msg = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
						case 108: var_msg = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
						case 109: var_msg = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
						// Written between 109 and 110 but matched by its value 123 like any other
						// label; moving it changes nothing, while removing it would make 123
						// throw.
						case 123: var_msg = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
						case 110: var_msg = global::RalreRen.ResponseCodes.no_armyresource; break;
						case 111: var_msg = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
						case 112: var_msg = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
						case 113: var_msg = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
						case 114: var_msg = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
						case 115: var_msg = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
						case 116: var_msg = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
						// Codes 117 to 120 have no label here, so a message carrying any of them
						// falls to the default branch and fails to decode.
						case 121: var_msg = global::RalreRen.ResponseCodes.no_men; break;
						case 122: var_msg = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
						// Value 268, the highest accepted code, sits here out of numeric order;
						// its position in the list has no effect on matching.
						case 268: var_msg = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
						case 124: var_msg = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
						case 125: var_msg = global::RalreRen.ResponseCodes.war_faction_is_full; break;
						// After 126 the next label is 150, so codes 127 to 149 are all rejected by
						// the default branch.
						case 126: var_msg = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
						case 150: var_msg = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
						case 151: var_msg = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
						case 152: var_msg = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
						case 153: var_msg = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
						case 154: var_msg = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
						case 155: var_msg = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
						case 156: var_msg = global::RalreRen.ResponseCodes.character_template_not_found; break;
						case 157: var_msg = global::RalreRen.ResponseCodes.player_already_in_squad; break;
						case 158: var_msg = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
						case 159: var_msg = global::RalreRen.ResponseCodes.player_not_owner; break;
						case 160: var_msg = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
						case 161: var_msg = global::RalreRen.ResponseCodes.squad_not_found; break;
						case 162: var_msg = global::RalreRen.ResponseCodes.squad_size_too_small; break;
						case 163: var_msg = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
						case 164: var_msg = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
						case 165: var_msg = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
						case 166: var_msg = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
						case 167: var_msg = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
						case 168: var_msg = global::RalreRen.ResponseCodes.voucher_already_used; break;
						case 169: var_msg = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
						case 170: var_msg = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
						case 171: var_msg = global::RalreRen.ResponseCodes.company_memberNotFound; break;
						case 172: var_msg = global::RalreRen.ResponseCodes.company_playerNotFound; break;
						case 173: var_msg = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
						case 174: var_msg = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
						case 175: var_msg = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
						case 176: var_msg = global::RalreRen.ResponseCodes.company_companyIsFull; break;
						case 177: var_msg = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
						case 178: var_msg = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
						case 179: var_msg = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
						case 180: var_msg = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
						case 181: var_msg = global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
						case 182: var_msg = global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
						case 183: var_msg = global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
						case 184: var_msg = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
						case 185: var_msg = global::RalreRen.ResponseCodes.company_invitationNotFound; break;
						case 186: var_msg = global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
						case 187: var_msg = global::RalreRen.ResponseCodes.notification_not_found; break;
						case 188: var_msg = global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
						case 189: var_msg = global::RalreRen.ResponseCodes.invalid_owner; break;
						case 190: var_msg = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
						case 191: var_msg = global::RalreRen.ResponseCodes.no_flying_armyresource; break;
						case 192: var_msg = global::RalreRen.ResponseCodes.not_for_sale; break;
						case 193: var_msg = global::RalreRen.ResponseCodes.price_not_found; break;
						case 194: var_msg = global::RalreRen.ResponseCodes.progression_locked; break;
						case 195: var_msg = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
						case 196: var_msg = global::RalreRen.ResponseCodes.vehicle_not_found; break;
						case 197: var_msg = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
						case 198: var_msg = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
						case 199: var_msg = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
						case 200: var_msg = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
						case 201: var_msg = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
						case 202: var_msg = global::RalreRen.ResponseCodes.ammo_template_not_found; break;
						case 203: var_msg = global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
						case 204: var_msg = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
						case 205: var_msg = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
						case 206: var_msg = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
						case 207: var_msg = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
						case 208: var_msg = global::RalreRen.ResponseCodes.booster_not_found; break;
						case 209: var_msg = global::RalreRen.ResponseCodes.booster_already_activated; break;
						case 210: var_msg = global::RalreRen.ResponseCodes.booster_empty; break;
						case 211: var_msg = global::RalreRen.ResponseCodes.variant_incompatible; break;
						case 212: var_msg = global::RalreRen.ResponseCodes.variant_not_equipped; break;
						case 213: var_msg = global::RalreRen.ResponseCodes.variant_not_found; break;
						case 214: var_msg = global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
						case 215: var_msg = global::RalreRen.ResponseCodes.variant_template_not_found; break;
						case 216: var_msg = global::RalreRen.ResponseCodes.steam_id_mismatch; break;
						case 217: var_msg = global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
						case 218: var_msg = global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
						case 219: var_msg = global::RalreRen.ResponseCodes.equipment_not_allowed; break;
						case 220: var_msg = global::RalreRen.ResponseCodes.battlefield_not_found; break;
						case 221: var_msg = global::RalreRen.ResponseCodes.deploy_location_not_found; break;
						case 222: var_msg = global::RalreRen.ResponseCodes.a_bridge_too_far; break;
						case 223: var_msg = global::RalreRen.ResponseCodes.message_invalid_recipient; break;
						case 224: var_msg = global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
						case 225: var_msg = global::RalreRen.ResponseCodes.battle_report_not_found; break;
						case 226: var_msg = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
						case 227: var_msg = global::RalreRen.ResponseCodes.mission_faction_full; break;
						case 228: var_msg = global::RalreRen.ResponseCodes.offer_expired; break;
						case 229: var_msg = global::RalreRen.ResponseCodes.player_not_premium; break;
						case 230: var_msg = global::RalreRen.ResponseCodes.player_already_premium; break;
						case 231: var_msg = global::RalreRen.ResponseCodes.equipment_broken; break;
						case 232: var_msg = global::RalreRen.ResponseCodes.equipment_depleted; break;
						case 233: var_msg = global::RalreRen.ResponseCodes.vehicle_broken; break;
						case 234: var_msg = global::RalreRen.ResponseCodes.player_not_in_war; break;
						case 235: var_msg = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
						case 236: var_msg = global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
						case 237: var_msg = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
						case 238: var_msg = global::RalreRen.ResponseCodes.character_already_added; break;
						case 239: var_msg = global::RalreRen.ResponseCodes.operation_not_permitted; break;
						case 240: var_msg = global::RalreRen.ResponseCodes.invalid_currency; break;
						case 241: var_msg = global::RalreRen.ResponseCodes.not_enough_morale; break;
						case 242: var_msg = global::RalreRen.ResponseCodes.membership_mismatch; break;
						case 243: var_msg = global::RalreRen.ResponseCodes.steam_not_logged_on; break;
						case 244: var_msg = global::RalreRen.ResponseCodes.progression_already_unlocked; break;
						case 245: var_msg = global::RalreRen.ResponseCodes.account_locked; break;
						case 246: var_msg = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
						case 247: var_msg = global::RalreRen.ResponseCodes.store_bundle_not_found; break;
						case 248: var_msg = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
						case 249: var_msg = global::RalreRen.ResponseCodes.store_discount_not_found; break;
						case 250: var_msg = global::RalreRen.ResponseCodes.store_discount_not_active; break;
						case 251: var_msg = global::RalreRen.ResponseCodes.store_discount_mismatch; break;
						case 252: var_msg = global::RalreRen.ResponseCodes.pricing_mismatch; break;
						case 253: var_msg = global::RalreRen.ResponseCodes.invite_pending; break;
						case 254: var_msg = global::RalreRen.ResponseCodes.invite_accepted; break;
						case 255: var_msg = global::RalreRen.ResponseCodes.player_ignored; break;
						case 256: var_msg = global::RalreRen.ResponseCodes.not_enough_squad_points; break;
						case 257: var_msg = global::RalreRen.ResponseCodes.squad_leader_not_found; break;
						case 258: var_msg = global::RalreRen.ResponseCodes.squad_type_not_found; break;
						case 259: var_msg = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
						case 260: var_msg = global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
						case 261: var_msg = global::RalreRen.ResponseCodes.squad_in_locked_state; break;
						case 262: var_msg = global::RalreRen.ResponseCodes.squad_members_not_ready; break;
						case 263: var_msg = global::RalreRen.ResponseCodes.squad_not_eligible; break;
						case 264: var_msg = global::RalreRen.ResponseCodes.character_id_needed; break;
						case 265: var_msg = global::RalreRen.ResponseCodes.invalid_steam_id; break;
						case 266: var_msg = global::RalreRen.ResponseCodes.steam_call_failed; break;
						case 267: var_msg = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
						// ThrowEnumException raises a protobuf-net exception naming the enum type
						// and the offending number, so reading stops there and msg is not updated
						// for that field.
						default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), code); break;
					}
					// The store sits after the switch and is reached only when a listed case
					// matched, so msg always holds a recognised member.
					value.msg = var_msg;
					break;
				// Covers every field number other than 1, including numbers unknown to this type.
				default:
					// An unknown field still forces creation of the object, because its extension
					// data has to be attached to an instance.
					if(value == null) { value = new global::RalreRen.playerresponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// The unknown field is kept in the object's extension storage instead of being
					// skipped, so its bytes stay with the object rather than being lost.
					source.AppendExtensionData(value);
					break;
			}
		}
		// Runs when the message had no fields and no object was passed in. This yields a fresh,
		// registered instance, so callers never receive null; msg then keeps its initial value.
		if(value == null) { value = new global::RalreRen.playerresponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
	
	/// <summary>
	/// Writes a PlayerVerificationStatusRequest to dest. Field 1 is written as a varint when it is
	/// non-zero, followed by any stored extension fields. Value must be non-null, since calling
	/// GetType on null throws a NullReferenceException before anything is written.
	/// </summary>
	static void Write(RalreRen.PlayerVerificationStatusRequest value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. This routine writes only this type's field, so a
		// derived instance is rejected through ThrowUnexpectedSubtype before any bytes reach dest.
		if(value.GetType() != typeof(RalreRen.PlayerVerificationStatusRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.PlayerVerificationStatusRequest), value.GetType());
		
		// The field is read once into a local, so the zero check and the write use the same
		// number.
		int num = value.dummy;
		// Zero is skipped entirely, following protobuf's convention of not writing default values.
		// On reading, an absent field leaves dummy as the target object already had it.
		if (num != 0)
		{
			// The header must come before the payload; field 1 with the Variant wire type encodes
			// as the single tag byte 0x08. Example: dummy = 5 is written as the bytes 08 05, while
			// dummy = -1 becomes 08 followed by ten bytes, because a negative int32 is
			// sign-extended to a 64-bit varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// Extension data collected when the object was read is appended after the known field, so
		// fields this type does not model are passed through rather than dropped.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
    /// <summary>
    /// Counterpart of the writer above: reads field 1 into dummy and keeps other fields as
    /// extension data. It merges into value when a non-null instance is passed and otherwise
    /// creates one, so callers must use the returned object.
    /// </summary>
    private static global::RalreRen.PlayerVerificationStatusRequest Read(RalreRen.PlayerVerificationStatusRequest value, global::ProtoBuf.ProtoReader source)
    {

		int field;
		// Loops until ReadFieldHeader returns 0 at the end of the message. Repeated field 1
		// entries overwrite dummy, so the last one wins.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					// Creation is deferred to the first field and registered with NoteObject
					// before the field is stored, the same pattern as in the playerresponse
					// reader.
					if(value == null) { value = new global::RalreRen.PlayerVerificationStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Any int32 is accepted, including zero and negatives, with no range check.
					value.dummy = source.ReadInt32();
					break;
				default:
					// Unknown field numbers also force creation, because the extension data needs
					// an instance to hold it.
					if(value == null) { value = new global::RalreRen.PlayerVerificationStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// The unrecognised field is stored rather than skipped, so a later write
					// through the writer above can append it again.
					source.AppendExtensionData(value);
					break;
			}
		}
		// A message with no fields produces a fresh instance instead of null. Because the writer
		// omits zero, this is the path a zero-valued request takes when it is read back into a
		// null target.
		if (value == null) { value = new global::RalreRen.PlayerVerificationStatusRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
    }
}
