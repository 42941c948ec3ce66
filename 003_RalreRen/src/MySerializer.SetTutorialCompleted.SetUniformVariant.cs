/*
 * Reads and writes two protobuf messages as static routines on a TypeModel subclass, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. One Read builds a
 * SetTutorialCompletedResponse, whose only decoded field holds a numeric result code, and turns
 * each wire number into a ResponseCodes member through an explicit table. A Write and a matching
 * Read handle SetUniformVariantRequest, whose two 64-bit ids travel as varint fields 1 and 2. Each
 * Read pulls field headers until the reader reports none left, creates its target only when first
 * needed, and sends unrecognised fields to extension storage. Write appends that storage after its
 * own fields.
 */
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new SetTutorialCompletedResponse when obj is null, from the fields left in
	/// source and returns it. A non-null obj is updated in place, so any field absent from the
	/// stream keeps the value the object already had. The result is never null, even for an empty
	/// message.
	/// </summary>
	private static global::RalreRen.SetTutorialCompletedResponse Read(global::RalreRen.SetTutorialCompletedResponse obj, ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader gives the next field number, or zero or less once the current message
		// ends. That is the only way out of this loop short of an exception. Fields may arrive in
		// any order and any number of times.
		while (source.ReadFieldHeader() > 0)
		{		
			// FieldNumber holds the number from the last ReadFieldHeader. Dispatch here uses that
			// number alone, not the wire type.
			switch (source.FieldNumber)
			{		
			// Field 1 carries the result code. If field 1 appears more than once, each occurrence
			// overwrites result, so the last one in the stream wins.
			case 1:
				// Creates the target lazily and registers it with the reader through NoteObject
				// before any value is stored. Every branch repeats this guard so the object exists
				// whichever field comes first.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetTutorialCompletedResponse(), source);
				// The code is read as a plain 32-bit integer, not directly as an enum, so the
				// switch below alone decides which numbers are accepted.
				int enumValue = source.ReadInt32();
				// Each case maps one wire number to one ResponseCodes member by name, so the
				// mapping does not rely on the enum's own numeric values. For example, a wire
				// value of 56 sets result to not_enough_credits, and 0 sets fail.
				switch (enumValue) // enum
				{
				// Zero is an accepted code. If field 1 never appears, this switch is not reached
				// and result keeps whatever obj held before the call or got from its constructor.
				case 0: obj.result = global::RalreRen.ResponseCodes.fail; break;
				case 1: obj.result = global::RalreRen.ResponseCodes.ok; break;
				case 2: obj.result = global::RalreRen.ResponseCodes.add_operation_fail; break;
				case 3: obj.result = global::RalreRen.ResponseCodes.already_friend; break;
				case 4: obj.result = global::RalreRen.ResponseCodes.already_in_battle; break;
				case 5: obj.result = global::RalreRen.ResponseCodes.badge_already_selected; break;
				case 6: obj.result = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
				case 7: obj.result = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
				case 8: obj.result = global::RalreRen.ResponseCodes.censored; break;
				case 9: obj.result = global::RalreRen.ResponseCodes.channel_already_added; break;
				case 10: obj.result = global::RalreRen.ResponseCodes.channel_creation_failed; break;
				case 11: obj.result = global::RalreRen.ResponseCodes.channel_membership_failed; break;
				case 12: obj.result = global::RalreRen.ResponseCodes.channel_not_found; break;
				case 13: obj.result = global::RalreRen.ResponseCodes.character_locked; break;
				case 14: obj.result = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
				case 15: obj.result = global::RalreRen.ResponseCodes.character_not_found; break;
				case 16: obj.result = global::RalreRen.ResponseCodes.character_not_in_mission; break;
				case 17: obj.result = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
				case 18: obj.result = global::RalreRen.ResponseCodes.character_wrong_faction; break;
				case 19: obj.result = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
				case 20: obj.result = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
				case 21: obj.result = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
				case 22: obj.result = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
				case 23: obj.result = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
				case 24: obj.result = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
				case 25: obj.result = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
				case 26: obj.result = global::RalreRen.ResponseCodes.equipment_already_selected; break;
				case 27: obj.result = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
				case 28: obj.result = global::RalreRen.ResponseCodes.equipment_not_found; break;
				case 29: obj.result = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
				case 30: obj.result = global::RalreRen.ResponseCodes.equipment_unequipped; break;
				case 31: obj.result = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
				case 32: obj.result = global::RalreRen.ResponseCodes.faction_not_found; break;
				case 33: obj.result = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
				case 34: obj.result = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
				case 35: obj.result = global::RalreRen.ResponseCodes.info_found; break;
				case 36: obj.result = global::RalreRen.ResponseCodes.invalid_name; break;
				case 37: obj.result = global::RalreRen.ResponseCodes.invalid_path; break;
				case 38: obj.result = global::RalreRen.ResponseCodes.invalid_slot; break;
				case 39: obj.result = global::RalreRen.ResponseCodes.last_remaining_character; break;
				case 40: obj.result = global::RalreRen.ResponseCodes.ldap_connection_error; break;
				case 41: obj.result = global::RalreRen.ResponseCodes.mission_already_running; break;
				case 42: obj.result = global::RalreRen.ResponseCodes.mission_locked; break;
				case 43: obj.result = global::RalreRen.ResponseCodes.mission_not_found; break;
				case 44: obj.result = global::RalreRen.ResponseCodes.mission_not_initiated; break;
				case 45: obj.result = global::RalreRen.ResponseCodes.mission_not_running; break;
				case 46: obj.result = global::RalreRen.ResponseCodes.modifier_not_found; break;
				case 47: obj.result = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
				case 48: obj.result = global::RalreRen.ResponseCodes.moving_to_same_war; break;
				case 49: obj.result = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
				case 50: obj.result = global::RalreRen.ResponseCodes.no_free_game_server; break;
				case 51: obj.result = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
				case 52: obj.result = global::RalreRen.ResponseCodes.no_info_found; break;
				case 53: obj.result = global::RalreRen.ResponseCodes.no_name; break;
				case 54: obj.result = global::RalreRen.ResponseCodes.no_such_membership_type; break;
				case 55: obj.result = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
				case 56: obj.result = global::RalreRen.ResponseCodes.not_enough_credits; break;
				case 57: obj.result = global::RalreRen.ResponseCodes.not_enough_gold; break;
				case 58: obj.result = global::RalreRen.ResponseCodes.not_owned_by_player; break;
				case 59: obj.result = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
				case 60: obj.result = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
				case 61: obj.result = global::RalreRen.ResponseCodes.player_already_joined; break;
				case 62: obj.result = global::RalreRen.ResponseCodes.player_faction_invalid; break;
				case 63: obj.result = global::RalreRen.ResponseCodes.player_in_match_making; break;
				case 64: obj.result = global::RalreRen.ResponseCodes.player_not_found; break;
				case 65: obj.result = global::RalreRen.ResponseCodes.player_not_friend; break;
				case 66: obj.result = global::RalreRen.ResponseCodes.player_not_joined; break;
				case 67: obj.result = global::RalreRen.ResponseCodes.players_found; break;
				case 68: obj.result = global::RalreRen.ResponseCodes.players_not_found; break;
				case 69: obj.result = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
				case 70: obj.result = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
				case 71: obj.result = global::RalreRen.ResponseCodes.reconnect; break;
				case 72: obj.result = global::RalreRen.ResponseCodes.remove_operation_fail; break;
				case 73: obj.result = global::RalreRen.ResponseCodes.series_closed; break;
				case 74: obj.result = global::RalreRen.ResponseCodes.shop_item_not_found; break;
				case 75: obj.result = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
				case 76: obj.result = global::RalreRen.ResponseCodes.target_equals_source; break;
				case 77: obj.result = global::RalreRen.ResponseCodes.war_not_found; break;
				case 78: obj.result = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
				case 79: obj.result = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
				case 80: obj.result = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
				case 81: obj.result = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
				case 82: obj.result = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
				case 83: obj.result = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
				case 84: obj.result = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
				case 85: obj.result = global::RalreRen.ResponseCodes.weapon_not_found; break;
				case 86: obj.result = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
				case 87: obj.result = global::RalreRen.ResponseCodes.server_error; break;
				case 88: obj.result = global::RalreRen.ResponseCodes.too_many_players; break;
				case 89: obj.result = global::RalreRen.ResponseCodes.unknown_user; break;
				case 90: obj.result = global::RalreRen.ResponseCodes.no_access; break;
				case 91: obj.result = global::RalreRen.ResponseCodes.user_ban_permanent; break;
				case 92: obj.result = global::RalreRen.ResponseCodes.user_ban_temporary; break;
				case 93: obj.result = global::RalreRen.ResponseCodes.redirect; break;
				case 94: obj.result = global::RalreRen.ResponseCodes.no_handlers_available; break;
				case 95: obj.result = global::RalreRen.ResponseCodes.already_logged_on; break;
				case 96: obj.result = global::RalreRen.ResponseCodes.challenge; break;
				case 97: obj.result = global::RalreRen.ResponseCodes.login_success; break;
				case 98: obj.result = global::RalreRen.ResponseCodes.wrong_password; break;
				case 99: obj.result = global::RalreRen.ResponseCodes.unknown_id; break;
				case 100: obj.result = global::RalreRen.ResponseCodes.login_timeout; break;
				case 101: obj.result = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
				case 102: obj.result = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
				case 103: obj.result = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
				case 104: obj.result = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
				case 105: obj.result = global::RalreRen.ResponseCodes.war_is_over; break;
				case 106: obj.result = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
				case 107: obj.result = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
				case 108: obj.result = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
				case 109: obj.result = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
				case 110: obj.result = global::RalreRen.ResponseCodes.no_armyresource; break;
				case 111: obj.result = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
				case 112: obj.result = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
				case 113: obj.result = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
				case 114: obj.result = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
				case 115: obj.result = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
				case 116: obj.result = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
				// Accepted numbers are not contiguous: 117 to 120 have no case and reach the
				// default branch, which throws, so a stream carrying any of them fails to
				// deserialize.
				case 121: obj.result = global::RalreRen.ResponseCodes.no_men; break;
				case 122: obj.result = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
				case 123: obj.result = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
				case 124: obj.result = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
				case 125: obj.result = global::RalreRen.ResponseCodes.war_faction_is_full; break;
				case 126: obj.result = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
				// After 126 the accepted values jump to 150. Numbers 127 to 149 likewise reach the
				// default branch and throw.
				case 150: obj.result = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
				case 151: obj.result = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
				case 152: obj.result = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
				case 153: obj.result = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
				case 154: obj.result = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
				case 155: obj.result = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
				case 156: obj.result = global::RalreRen.ResponseCodes.character_template_not_found; break;
				case 157: obj.result = global::RalreRen.ResponseCodes.player_already_in_squad; break;
				case 158: obj.result = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
				case 159: obj.result = global::RalreRen.ResponseCodes.player_not_owner; break;
				case 160: obj.result = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
				case 161: obj.result = global::RalreRen.ResponseCodes.squad_not_found; break;
				case 162: obj.result = global::RalreRen.ResponseCodes.squad_size_too_small; break;
				case 163: obj.result = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
				case 164: obj.result = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
				case 165: obj.result = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
				case 166: obj.result = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
				case 167: obj.result = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
				case 168: obj.result = global::RalreRen.ResponseCodes.voucher_already_used; break;
				case 169: obj.result = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
				case 170: obj.result = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
				case 171: obj.result = global::RalreRen.ResponseCodes.company_memberNotFound; break;
				case 172: obj.result = global::RalreRen.ResponseCodes.company_playerNotFound; break;
				case 173: obj.result = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
				case 174: obj.result = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
				case 175: obj.result = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
				case 176: obj.result = global::RalreRen.ResponseCodes.company_companyIsFull; break;
				case 177: obj.result = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
				case 178: obj.result = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
				case 179: obj.result = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
				case 180: obj.result = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
				case 181: obj.result = global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
				case 182: obj.result = global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
				case 183: obj.result = global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
				case 184: obj.result = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
				case 185: obj.result = global::RalreRen.ResponseCodes.company_invitationNotFound; break;
				case 186: obj.result = global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
				case 187: obj.result = global::RalreRen.ResponseCodes.notification_not_found; break;
				case 188: obj.result = global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
				case 189: obj.result = global::RalreRen.ResponseCodes.invalid_owner; break;
				case 190: obj.result = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
				case 191: obj.result = global::RalreRen.ResponseCodes.no_flying_armyresource; break;
				case 192: obj.result = global::RalreRen.ResponseCodes.not_for_sale; break;
				case 193: obj.result = global::RalreRen.ResponseCodes.price_not_found; break;
				case 194: obj.result = global::RalreRen.ResponseCodes.progression_locked; break;
				case 195: obj.result = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
				case 196: obj.result = global::RalreRen.ResponseCodes.vehicle_not_found; break;
				case 197: obj.result = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
				case 198: obj.result = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
				case 199: obj.result = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
				case 200: obj.result = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
				case 201: obj.result = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
				case 202: obj.result = global::RalreRen.ResponseCodes.ammo_template_not_found; break;
				case 203: obj.result = global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
				case 204: obj.result = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
				case 205: obj.result = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
				case 206: obj.result = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
				case 207: obj.result = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
				case 208: obj.result = global::RalreRen.ResponseCodes.booster_not_found; break;
				case 209: obj.result = global::RalreRen.ResponseCodes.booster_already_activated; break;
				case 210: obj.result = global::RalreRen.ResponseCodes.booster_empty; break;
				case 211: obj.result = global::RalreRen.ResponseCodes.variant_incompatible; break;
				case 212: obj.result = global::RalreRen.ResponseCodes.variant_not_equipped; break;
				case 213: obj.result = global::RalreRen.ResponseCodes.variant_not_found; break;
				case 214: obj.result = global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
				case 215: obj.result = global::RalreRen.ResponseCodes.variant_template_not_found; break;
				case 216: obj.result = global::RalreRen.ResponseCodes.steam_id_mismatch; break;
				case 217: obj.result = global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
				case 218: obj.result = global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
				case 219: obj.result = global::RalreRen.ResponseCodes.equipment_not_allowed; break;
				case 220: obj.result = global::RalreRen.ResponseCodes.battlefield_not_found; break;
				case 221: obj.result = global::RalreRen.ResponseCodes.deploy_location_not_found; break;
				case 222: obj.result = global::RalreRen.ResponseCodes.a_bridge_too_far; break;
				case 223: obj.result = global::RalreRen.ResponseCodes.message_invalid_recipient; break;
				case 224: obj.result = global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
				case 225: obj.result = global::RalreRen.ResponseCodes.battle_report_not_found; break;
				case 226: obj.result = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
				case 227: obj.result = global::RalreRen.ResponseCodes.mission_faction_full; break;
				case 228: obj.result = global::RalreRen.ResponseCodes.offer_expired; break;
				case 229: obj.result = global::RalreRen.ResponseCodes.player_not_premium; break;
				case 230: obj.result = global::RalreRen.ResponseCodes.player_already_premium; break;
				case 231: obj.result = global::RalreRen.ResponseCodes.equipment_broken; break;
				case 232: obj.result = global::RalreRen.ResponseCodes.equipment_depleted; break;
				case 233: obj.result = global::RalreRen.ResponseCodes.vehicle_broken; break;
				case 234: obj.result = global::RalreRen.ResponseCodes.player_not_in_war; break;
				case 235: obj.result = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
				case 236: obj.result = global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
				case 237: obj.result = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
				case 238: obj.result = global::RalreRen.ResponseCodes.character_already_added; break;
				case 239: obj.result = global::RalreRen.ResponseCodes.operation_not_permitted; break;
				case 240: obj.result = global::RalreRen.ResponseCodes.invalid_currency; break;
				case 241: obj.result = global::RalreRen.ResponseCodes.not_enough_morale; break;
				case 242: obj.result = global::RalreRen.ResponseCodes.membership_mismatch; break;
				case 243: obj.result = global::RalreRen.ResponseCodes.steam_not_logged_on; break;
				case 244: obj.result = global::RalreRen.ResponseCodes.progression_already_unlocked; break;
				case 245: obj.result = global::RalreRen.ResponseCodes.account_locked; break;
				case 246: obj.result = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
				case 247: obj.result = global::RalreRen.ResponseCodes.store_bundle_not_found; break;
				case 248: obj.result = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
				case 249: obj.result = global::RalreRen.ResponseCodes.store_discount_not_found; break;
				case 250: obj.result = global::RalreRen.ResponseCodes.store_discount_not_active; break;
				case 251: obj.result = global::RalreRen.ResponseCodes.store_discount_mismatch; break;
				case 252: obj.result = global::RalreRen.ResponseCodes.pricing_mismatch; break;
				case 253: obj.result = global::RalreRen.ResponseCodes.invite_pending; break;
				case 254: obj.result = global::RalreRen.ResponseCodes.invite_accepted; break;
				case 255: obj.result = global::RalreRen.ResponseCodes.player_ignored; break;
				case 256: obj.result = global::RalreRen.ResponseCodes.not_enough_squad_points; break;
				case 257: obj.result = global::RalreRen.ResponseCodes.squad_leader_not_found; break;
				case 258: obj.result = global::RalreRen.ResponseCodes.squad_type_not_found; break;
				case 259: obj.result = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
				case 260: obj.result = global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
				case 261: obj.result = global::RalreRen.ResponseCodes.squad_in_locked_state; break;
				case 262: obj.result = global::RalreRen.ResponseCodes.squad_members_not_ready; break;
				case 263: obj.result = global::RalreRen.ResponseCodes.squad_not_eligible; break;
				case 264: obj.result = global::RalreRen.ResponseCodes.character_id_needed; break;
				case 265: obj.result = global::RalreRen.ResponseCodes.invalid_steam_id; break;
				case 266: obj.result = global::RalreRen.ResponseCodes.steam_call_failed; break;
				case 267: obj.result = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
				case 268: obj.result = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
				// Any number without a case, including negatives and anything above 268, goes to
				// ThrowEnumException with the enum type and the offending value. An unknown code
				// therefore aborts the whole Read instead of being kept as a raw number.
				default:
					source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue);					break;
				}
				// Ends handling of field 1; control goes back to the loop for the next header.
				break;
			// Any field number other than 1 is not decoded here. AppendExtensionData copies the
			// raw field into the object's extension storage, which needs the object to exist
			// first, hence the creation guard.
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetTutorialCompletedResponse(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Reached with obj still null only when the message had no fields at all. An empty but
		// registered instance is returned instead of null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetTutorialCompletedResponse(), source);
		// When obj was passed in non-null, this is the same reference the caller supplied.
		return obj;
	}

	/// <summary>
	/// Serializes obj as two varint fields followed by any preserved extension fields. Unlike Read,
	/// it dereferences obj at once, so the caller must pass a non-null instance.
	/// </summary>
	private static void Write(global::RalreRen.SetUniformVariantRequest obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact SetUniformVariantRequest type is accepted. A derived instance is rejected
		// through ThrowUnexpectedSubtype, because this routine writes only the two fields declared
		// on that type.
		if (obj.GetType() != typeof(global::RalreRen.SetUniformVariantRequest)) ThrowUnexpectedSubtype(typeof(global::RalreRen.SetUniformVariantRequest), obj.GetType());
		// characterId is cast to long before writing. Both fields are written unconditionally,
		// even when zero, so every encoded request contains fields 1 and 2.
		long queryField0 = (long)obj.characterId;
		// The header combines field number and wire type as (1 << 3) | 0, which is the single byte
		// 8; a characterId of 5 then follows as the byte 5. Negative ids become ten-byte varints,
		// because they are written as signed 64-bit values without zigzag encoding.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(queryField0, dest);
		// variantId follows the same pattern under field 2, whose header byte is (2 << 3) | 0,
		// that is 16.
		long queryField1 = (long)obj.variantId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(queryField1, dest);
		// Writes any fields that Read's default branch captured earlier, placing them after the
		// known fields, so unrecognised data received with a request survives a round trip. The
		// explicit cast requires SetUniformVariantRequest to implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}

	/// <summary>
	/// Mirror of Write: fills obj, or a new instance when obj is null, from fields 1 and 2 and
	/// returns it. A field missing from the stream leaves the matching member untouched.
	/// </summary>
	private static global::RalreRen.SetUniformVariantRequest Read(global::RalreRen.SetUniformVariantRequest obj, ProtoBuf.ProtoReader source)
	{
		// Loops until the reader reports the end of the message, so the order of fields in the
		// stream does not matter.
		while (source.ReadFieldHeader() > 0)
		{		
			switch (source.FieldNumber)
			{		
			case 1:
				// Lazy creation with NoteObject is repeated in every branch, because any field may
				// be the first one read.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
				// ReadInt64 decodes the varint that Write produced. A repeated field 1 overwrites
				// the earlier characterId, so the last value wins.
				long queryField0 = source.ReadInt64();
				obj.characterId = queryField0;
				break;
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
				// Same decoding and last-wins rule for variantId under field 2.
				long queryField1 = source.ReadInt64();
				obj.variantId = queryField1;
				break;
			// Unrecognised fields go to extension storage, from which Write later re-emits them
			// after fields 1 and 2.
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message with a null obj still yields a new registered instance, so callers
		// never receive null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantRequest(), source);
		return obj;
	}
}
