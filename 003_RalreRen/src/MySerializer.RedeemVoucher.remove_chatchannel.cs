public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads a RedeemVoucherResponse from the reader. When the caller passes an existing object,
	/// the fields are merged into it; otherwise a new instance is created. Field 1 is the only
	/// field it recognises: its varint is translated into a ResponseCodes member by the switch
	/// below and stored in result. Any other field number is kept as extension data. The method
	/// returns a non-null object even when the stream contains no fields.
	/// </summary>
	private static global::RalreRen.RedeemVoucherResponse Read(global::RalreRen.RedeemVoucherResponse value, ProtoBuf.ProtoReader source) {
		global::RalreRen.ResponseCodes variant_responsecode = default(global::RalreRen.ResponseCodes);
		int num;
		// ReadFieldHeader returns the next field number, and 0 once the message ends. Each pass of
		// the loop consumes exactly one field until this message's data runs out.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			// Field 1 carries the response code as a varint. If field 1 appears more than once,
			// each occurrence overwrites result, so the last one on the wire wins.
			case 1: {
				// The instance is created only when the first field arrives. A value supplied by
				// the caller is filled in place, which is what lets this method merge into an
				// existing object.
				if ((object)value == null) {
					global::RalreRen.RedeemVoucherResponse redeemVoucherResponse = new global::RalreRen.RedeemVoucherResponse();
					// Registers the new instance with the reader right after construction, before
					// any field is assigned. This lets the reader's reference tracking resolve the
					// object while it is still being filled.
					ProtoBuf.ProtoReader.NoteObject(redeemVoucherResponse, source);
					// From here on, the rest of the loop and the final return work on this same
					// instance.
					value = redeemVoucherResponse;
				}
				// Reads the raw wire number as a 32-bit signed integer. It is mapped case by case
				// rather than cast, so only numbers that have a label in the switch become
				// ResponseCodes values.
				int num2 = source.ReadInt32();
				// Translates each wire number into a named member by its case label, not by the
				// order the cases appear in. For example, wire 123 sits between 109 and 110 and
				// still yields commandnode_already_reset, and wire 268 sits between 122 and 124
				// and yields no_retreat_position_available. Wire numbers 117 to 120, numbers above
				// 268, and all negative numbers have no label and reach the default branch.
				switch (num2) {
				case 0: {
					// Wire 0 maps to fail, and wire 1 maps to ok just below. A message made of tag
					// byte 0x08 followed by 0x01 therefore ends with result set to ok.
					variant_responsecode = global::RalreRen.ResponseCodes.fail;
					break;
				}
				case 1: {
					variant_responsecode = global::RalreRen.ResponseCodes.ok;
					break;
				}
				case 2: {
					variant_responsecode = global::RalreRen.ResponseCodes.add_operation_fail;
					break;
				}
				case 3: {
					variant_responsecode = global::RalreRen.ResponseCodes.already_friend;
					break;
				}
				case 4: {
					variant_responsecode = global::RalreRen.ResponseCodes.already_in_battle;
					break;
				}
				case 5: {
					variant_responsecode = global::RalreRen.ResponseCodes.badge_already_selected;
					break;
				}
				case 6: {
					variant_responsecode = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
					break;
				}
				case 7: {
					variant_responsecode = global::RalreRen.ResponseCodes.cannot_find_commandnode;
					break;
				}
				case 8: {
					variant_responsecode = global::RalreRen.ResponseCodes.censored;
					break;
				}
				case 9: {
					variant_responsecode = global::RalreRen.ResponseCodes.channel_already_added;
					break;
				}
				case 10: {
					variant_responsecode = global::RalreRen.ResponseCodes.channel_creation_failed;
					break;
				}
				case 11: {
					variant_responsecode = global::RalreRen.ResponseCodes.channel_membership_failed;
					break;
				}
				case 12: {
					variant_responsecode = global::RalreRen.ResponseCodes.channel_not_found;
					break;
				}
				case 13: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_locked;
					break;
				}
				case 14: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
					break;
				}
				case 15: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_not_found;
					break;
				}
				case 16: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_not_in_mission;
					break;
				}
				case 17: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_not_owned_by_player;
					break;
				}
				case 18: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_wrong_faction;
					break;
				}
				case 19: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
				}
				case 20: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
					break;
				}
				case 21: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
				}
				case 22: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
				}
				case 23: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
					break;
				}
				case 24: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
				}
				case 25: {
					variant_responsecode = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
					break;
				}
				case 26: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_already_selected;
					break;
				}
				case 27: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_not_equipped;
					break;
				}
				case 28: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_not_found;
					break;
				}
				case 29: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
					break;
				}
				case 30: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_unequipped;
					break;
				}
				case 31: {
					variant_responsecode = global::RalreRen.ResponseCodes.faction_has_no_hq;
					break;
				}
				case 32: {
					variant_responsecode = global::RalreRen.ResponseCodes.faction_not_found;
					break;
				}
				case 33: {
					variant_responsecode = global::RalreRen.ResponseCodes.failure_already_in_transport;
					break;
				}
				case 34: {
					variant_responsecode = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
					break;
				}
				case 35: {
					variant_responsecode = global::RalreRen.ResponseCodes.info_found;
					break;
				}
				case 36: {
					variant_responsecode = global::RalreRen.ResponseCodes.invalid_name;
					break;
				}
				case 37: {
					variant_responsecode = global::RalreRen.ResponseCodes.invalid_path;
					break;
				}
				case 38: {
					variant_responsecode = global::RalreRen.ResponseCodes.invalid_slot;
					break;
				}
				case 39: {
					variant_responsecode = global::RalreRen.ResponseCodes.last_remaining_character;
					break;
				}
				case 40: {
					variant_responsecode = global::RalreRen.ResponseCodes.ldap_connection_error;
					break;
				}
				case 41: {
					variant_responsecode = global::RalreRen.ResponseCodes.mission_already_running;
					break;
				}
				case 42: {
					variant_responsecode = global::RalreRen.ResponseCodes.mission_locked;
					break;
				}
				case 43: {
					variant_responsecode = global::RalreRen.ResponseCodes.mission_not_found;
					break;
				}
				case 44: {
					variant_responsecode = global::RalreRen.ResponseCodes.mission_not_initiated;
					break;
				}
				case 45: {
					variant_responsecode = global::RalreRen.ResponseCodes.mission_not_running;
					break;
				}
				case 46: {
					variant_responsecode = global::RalreRen.ResponseCodes.modifier_not_found;
					break;
				}
				case 47: {
					variant_responsecode = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
					break;
				}
				case 48: {
					variant_responsecode = global::RalreRen.ResponseCodes.moving_to_same_war;
					break;
				}
				case 49: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
					break;
				}
				case 50: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_free_game_server;
					break;
				}
				case 51: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_free_spawn_slot;
					break;
				}
				case 52: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_info_found;
					break;
				}
				case 53: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_name;
					break;
				}
				case 54: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_such_membership_type;
					break;
				}
				case 55: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_such_war_bond_type;
					break;
				}
				case 56: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_enough_credits;
					break;
				}
				case 57: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_enough_gold;
					break;
				}
				case 58: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_owned_by_player;
					break;
				}
				case 59: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
					break;
				}
				case 60: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_already_in_match_making;
					break;
				}
				case 61: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_already_joined;
					break;
				}
				case 62: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_faction_invalid;
					break;
				}
				case 63: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_in_match_making;
					break;
				}
				case 64: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_not_found;
					break;
				}
				case 65: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_not_friend;
					break;
				}
				case 66: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_not_joined;
					break;
				}
				case 67: {
					variant_responsecode = global::RalreRen.ResponseCodes.players_found;
					break;
				}
				case 68: {
					variant_responsecode = global::RalreRen.ResponseCodes.players_not_found;
					break;
				}
				case 69: {
					variant_responsecode = global::RalreRen.ResponseCodes.price_in_credits_negative;
					break;
				}
				case 70: {
					variant_responsecode = global::RalreRen.ResponseCodes.price_in_gold_negative;
					break;
				}
				case 71: {
					variant_responsecode = global::RalreRen.ResponseCodes.reconnect;
					break;
				}
				case 72: {
					variant_responsecode = global::RalreRen.ResponseCodes.remove_operation_fail;
					break;
				}
				case 73: {
					variant_responsecode = global::RalreRen.ResponseCodes.series_closed;
					break;
				}
				case 74: {
					variant_responsecode = global::RalreRen.ResponseCodes.shop_item_not_found;
					break;
				}
				case 75: {
					variant_responsecode = global::RalreRen.ResponseCodes.slot_index_mismatch;
					break;
				}
				case 76: {
					variant_responsecode = global::RalreRen.ResponseCodes.target_equals_source;
					break;
				}
				case 77: {
					variant_responsecode = global::RalreRen.ResponseCodes.war_not_found;
					break;
				}
				case 78: {
					variant_responsecode = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
					break;
				}
				case 79: {
					variant_responsecode = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
				}
				case 80: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
				}
				case 81: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
				}
				case 82: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
					break;
				}
				case 83: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
				}
				case 84: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
					break;
				}
				case 85: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_not_found;
					break;
				}
				case 86: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
					break;
				}
				case 87: {
					variant_responsecode = global::RalreRen.ResponseCodes.server_error;
					break;
				}
				case 88: {
					variant_responsecode = global::RalreRen.ResponseCodes.too_many_players;
					break;
				}
				case 89: {
					variant_responsecode = global::RalreRen.ResponseCodes.unknown_user;
					break;
				}
				case 90: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_access;
					break;
				}
				case 91: {
					variant_responsecode = global::RalreRen.ResponseCodes.user_ban_permanent;
					break;
				}
				case 92: {
					variant_responsecode = global::RalreRen.ResponseCodes.user_ban_temporary;
					break;
				}
				case 93: {
					variant_responsecode = global::RalreRen.ResponseCodes.redirect;
					break;
				}
				case 94: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_handlers_available;
					break;
				}
				case 95: {
					variant_responsecode = global::RalreRen.ResponseCodes.already_logged_on;
					break;
				}
				case 96: {
					variant_responsecode = global::RalreRen.ResponseCodes.challenge;
					break;
				}
				case 97: {
					variant_responsecode = global::RalreRen.ResponseCodes.login_success;
					break;
				}
				case 98: {
					variant_responsecode = global::RalreRen.ResponseCodes.wrong_password;
					break;
				}
				case 99: {
					variant_responsecode = global::RalreRen.ResponseCodes.unknown_id;
					break;
				}
				case 100: {
					variant_responsecode = global::RalreRen.ResponseCodes.login_timeout;
					break;
				}
				case 101: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_resupply_in_battle;
					break;
				}
				case 102: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
					break;
				}
				case 103: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_resupply_already_full;
					break;
				}
				case 104: {
					variant_responsecode = global::RalreRen.ResponseCodes.hq_move_not_allowed;
					break;
				}
				case 105: {
					variant_responsecode = global::RalreRen.ResponseCodes.war_is_over;
					break;
				}
				case 106: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_template_not_found;
					break;
				}
				case 107: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
					break;
				}
				case 108: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
					break;
				}
				case 109: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_in_battle;
					break;
				}
				// This case is out of numeric order among its neighbours. The switch matches by
				// value, so wire 123 still lands here wherever the case is placed.
				case 123: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_already_reset;
					break;
				}
				case 110: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_armyresource;
					break;
				}
				case 111: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
					break;
				}
				case 112: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
					break;
				}
				case 113: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
					break;
				}
				case 114: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_limit_reached;
					break;
				}
				case 115: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
					break;
				}
				case 116: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_resupply_in_transport;
					break;
				}
				// The labels jump from 116 to 121 here. An incoming 117, 118, 119 or 120 falls
				// through to the default branch and raises an exception.
				case 121: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_men;
					break;
				}
				case 122: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
					break;
				}
				// This is the highest number the switch accepts. Wire 268 becomes
				// no_retreat_position_available, while 269 would go to the default branch.
				case 268: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_retreat_position_available;
					break;
				}
				case 124: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
					break;
				}
				case 125: {
					variant_responsecode = global::RalreRen.ResponseCodes.war_faction_is_full;
					break;
				}
				case 126: {
					variant_responsecode = global::RalreRen.ResponseCodes.require_new_privacy_policy;
					break;
				}
				case 150: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_already_deployed;
					break;
				}
				case 151: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
					break;
				}
				case 152: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_not_deployable;
					break;
				}
				case 153: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_enough_warfunds;
					break;
				}
				case 154: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_points_exceeded;
					break;
				}
				case 155: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
					break;
				}
				case 156: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_template_not_found;
					break;
				}
				case 157: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_already_in_squad;
					break;
				}
				case 158: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_slot_not_found;
					break;
				}
				case 159: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_not_owner;
					break;
				}
				case 160: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
					break;
				}
				case 161: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_not_found;
					break;
				}
				case 162: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_size_too_small;
					break;
				}
				case 163: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_slot_in_use;
					break;
				}
				case 164: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
					break;
				}
				// Wire numbers 165 to 168 carry the voucher-specific outcomes. For example, the
				// varint bytes 0xA8 0x01 decode to 168, which becomes voucher_already_used.
				case 165: {
					variant_responsecode = global::RalreRen.ResponseCodes.voucher_invalid_key;
					break;
				}
				case 166: {
					variant_responsecode = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
					break;
				}
				case 167: {
					variant_responsecode = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
					break;
				}
				case 168: {
					variant_responsecode = global::RalreRen.ResponseCodes.voucher_already_used;
					break;
				}
				case 169: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_tier_mismatch;
					break;
				}
				case 170: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
					break;
				}
				case 171: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_memberNotFound;
					break;
				}
				case 172: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_playerNotFound;
					break;
				}
				case 173: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_cannotKickSelf;
					break;
				}
				case 174: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
					break;
				}
				case 175: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
					break;
				}
				case 176: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyIsFull;
					break;
				}
				case 177: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
					break;
				}
				case 178: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
					break;
				}
				case 179: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
					break;
				}
				case 180: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
					break;
				}
				case 181: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
					break;
				}
				case 182: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
					break;
				}
				case 183: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
					break;
				}
				case 184: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
					break;
				}
				case 185: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_invitationNotFound;
					break;
				}
				case 186: {
					variant_responsecode = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
					break;
				}
				case 187: {
					variant_responsecode = global::RalreRen.ResponseCodes.notification_not_found;
					break;
				}
				case 188: {
					variant_responsecode = global::RalreRen.ResponseCodes.incorrect_notification_owner;
					break;
				}
				case 189: {
					variant_responsecode = global::RalreRen.ResponseCodes.invalid_owner;
					break;
				}
				case 190: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
					break;
				}
				case 191: {
					variant_responsecode = global::RalreRen.ResponseCodes.no_flying_armyresource;
					break;
				}
				case 192: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_for_sale;
					break;
				}
				case 193: {
					variant_responsecode = global::RalreRen.ResponseCodes.price_not_found;
					break;
				}
				case 194: {
					variant_responsecode = global::RalreRen.ResponseCodes.progression_locked;
					break;
				}
				case 195: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
					break;
				}
				case 196: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_not_found;
					break;
				}
				case 197: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
					break;
				}
				case 198: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
					break;
				}
				case 199: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
					break;
				}
				case 200: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
					break;
				}
				case 201: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
					break;
				}
				case 202: {
					variant_responsecode = global::RalreRen.ResponseCodes.ammo_template_not_found;
					break;
				}
				case 203: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
					break;
				}
				case 204: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
					break;
				}
				case 205: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
					break;
				}
				case 206: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
					break;
				}
				case 207: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
					break;
				}
				case 208: {
					variant_responsecode = global::RalreRen.ResponseCodes.booster_not_found;
					break;
				}
				case 209: {
					variant_responsecode = global::RalreRen.ResponseCodes.booster_already_activated;
					break;
				}
				case 210: {
					variant_responsecode = global::RalreRen.ResponseCodes.booster_empty;
					break;
				}
				case 211: {
					variant_responsecode = global::RalreRen.ResponseCodes.variant_incompatible;
					break;
				}
				case 212: {
					variant_responsecode = global::RalreRen.ResponseCodes.variant_not_equipped;
					break;
				}
				case 213: {
					variant_responsecode = global::RalreRen.ResponseCodes.variant_not_found;
					break;
				}
				case 214: {
					variant_responsecode = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
					break;
				}
				case 215: {
					variant_responsecode = global::RalreRen.ResponseCodes.variant_template_not_found;
					break;
				}
				case 216: {
					variant_responsecode = global::RalreRen.ResponseCodes.steam_id_mismatch;
					break;
				}
				case 217: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_already_equipped;
					break;
				}
				case 218: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
					break;
				}
				case 219: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_not_allowed;
					break;
				}
				case 220: {
					variant_responsecode = global::RalreRen.ResponseCodes.battlefield_not_found;
					break;
				}
				case 221: {
					variant_responsecode = global::RalreRen.ResponseCodes.deploy_location_not_found;
					break;
				}
				case 222: {
					variant_responsecode = global::RalreRen.ResponseCodes.a_bridge_too_far;
					break;
				}
				case 223: {
					variant_responsecode = global::RalreRen.ResponseCodes.message_invalid_recipient;
					break;
				}
				case 224: {
					variant_responsecode = global::RalreRen.ResponseCodes.message_invalid_replyTo;
					break;
				}
				case 225: {
					variant_responsecode = global::RalreRen.ResponseCodes.battle_report_not_found;
					break;
				}
				case 226: {
					variant_responsecode = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
					break;
				}
				case 227: {
					variant_responsecode = global::RalreRen.ResponseCodes.mission_faction_full;
					break;
				}
				case 228: {
					variant_responsecode = global::RalreRen.ResponseCodes.offer_expired;
					break;
				}
				case 229: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_not_premium;
					break;
				}
				case 230: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_already_premium;
					break;
				}
				case 231: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_broken;
					break;
				}
				case 232: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_depleted;
					break;
				}
				case 233: {
					variant_responsecode = global::RalreRen.ResponseCodes.vehicle_broken;
					break;
				}
				case 234: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_not_in_war;
					break;
				}
				case 235: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
					break;
				}
				case 236: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
					break;
				}
				case 237: {
					variant_responsecode = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
					break;
				}
				case 238: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_already_added;
					break;
				}
				case 239: {
					variant_responsecode = global::RalreRen.ResponseCodes.operation_not_permitted;
					break;
				}
				case 240: {
					variant_responsecode = global::RalreRen.ResponseCodes.invalid_currency;
					break;
				}
				case 241: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_enough_morale;
					break;
				}
				case 242: {
					variant_responsecode = global::RalreRen.ResponseCodes.membership_mismatch;
					break;
				}
				case 243: {
					variant_responsecode = global::RalreRen.ResponseCodes.steam_not_logged_on;
					break;
				}
				case 244: {
					variant_responsecode = global::RalreRen.ResponseCodes.progression_already_unlocked;
					break;
				}
				case 245: {
					variant_responsecode = global::RalreRen.ResponseCodes.account_locked;
					break;
				}
				case 246: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
					break;
				}
				case 247: {
					variant_responsecode = global::RalreRen.ResponseCodes.store_bundle_not_found;
					break;
				}
				case 248: {
					variant_responsecode = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
					break;
				}
				case 249: {
					variant_responsecode = global::RalreRen.ResponseCodes.store_discount_not_found;
					break;
				}
				case 250: {
					variant_responsecode = global::RalreRen.ResponseCodes.store_discount_not_active;
					break;
				}
				case 251: {
					variant_responsecode = global::RalreRen.ResponseCodes.store_discount_mismatch;
					break;
				}
				case 252: {
					variant_responsecode = global::RalreRen.ResponseCodes.pricing_mismatch;
					break;
				}
				case 253: {
					variant_responsecode = global::RalreRen.ResponseCodes.invite_pending;
					break;
				}
				case 254: {
					variant_responsecode = global::RalreRen.ResponseCodes.invite_accepted;
					break;
				}
				case 255: {
					variant_responsecode = global::RalreRen.ResponseCodes.player_ignored;
					break;
				}
				case 256: {
					variant_responsecode = global::RalreRen.ResponseCodes.not_enough_squad_points;
					break;
				}
				case 257: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_leader_not_found;
					break;
				}
				case 258: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_type_not_found;
					break;
				}
				case 259: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
					break;
				}
				case 260: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
					break;
				}
				case 261: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_in_locked_state;
					break;
				}
				case 262: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_members_not_ready;
					break;
				}
				case 263: {
					variant_responsecode = global::RalreRen.ResponseCodes.squad_not_eligible;
					break;
				}
				case 264: {
					variant_responsecode = global::RalreRen.ResponseCodes.character_id_needed;
					break;
				}
				case 265: {
					variant_responsecode = global::RalreRen.ResponseCodes.invalid_steam_id;
					break;
				}
				case 266: {
					variant_responsecode = global::RalreRen.ResponseCodes.steam_call_failed;
					break;
				}
				case 267: {
					variant_responsecode = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
					break;
				}
				// Reached for any number without a label, such as 118, 300 or -1.
				default: {
					// ThrowEnumException reports the enum type and the offending number, then
					// throws. An unknown code therefore aborts the whole read instead of being
					// stored as a nearby value. The break that follows only closes the case
					// syntactically.
					source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
					break;
				}
				}
				value.result = variant_responsecode;
				// Returns to the header read and skips the extension-data step below. Without it,
				// the field just consumed would also be passed to AppendExtensionData, which would
				// try to read a second payload for the same header and misalign the stream.
				continue;
			}
			}
			// Reached only for field numbers other than 1. The object is created here as well,
			// because unknown fields must be stored on an instance even when they arrive before
			// field 1.
			if ((object)value == null) {
				// Uses the same create-and-register sequence as in the field 1 branch, so
				// whichever field comes first produces an object that is tracked in the same way.
				global::RalreRen.RedeemVoucherResponse redeemVoucherResponse3 = new global::RalreRen.RedeemVoucherResponse();
				ProtoBuf.ProtoReader.NoteObject(redeemVoucherResponse3, source);
				value = redeemVoucherResponse3;
			}
			// AppendExtensionData reads the current field's payload and keeps it on the object.
			// Fields this method does not recognise are thereby preserved and can be written back
			// out.
			source.AppendExtensionData(value);
		}
		// Covers an empty message, where the loop never ran. The caller still receives a
		// registered, default-initialized instance rather than null.
		if ((object)value == null) {
			global::RalreRen.RedeemVoucherResponse redeemVoucherResponse2 = new global::RalreRen.RedeemVoucherResponse();
			ProtoBuf.ProtoReader.NoteObject(redeemVoucherResponse2, source);
			value = redeemVoucherResponse2;
		}
		// Returns either the caller's object, now updated, or the instance created in one of the
		// three creation blocks.
		return value;
	}
	/// <summary>
	/// Writes a remove_chatchannel_request as a single field 1 varint holding channel_id, followed
	/// by any extension data kept from an earlier read. value must not be null, because GetType is
	/// called on it immediately.
	/// </summary>
	private static void Write(global::RalreRen.remove_chatchannel_request value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. An instance of a derived type is rejected by
		// ThrowUnexpectedSubtype before any bytes are written, so its extra members are never
		// silently dropped.
		if ((object)value.GetType() != typeof(global::RalreRen.remove_chatchannel_request))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.remove_chatchannel_request), value.GetType());
		// channel_id is written unconditionally, so even 0 produces a field on the wire rather
		// than being omitted.
		long value2 = value.channel_id;
		// Field 1 with wire type Variant produces the tag byte (1 << 3) | 0 = 0x08. This is the
		// header that the Read method below matches in its case 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// WriteInt64 emits the value as a varint. A channel_id of 300 becomes 0xAC 0x02, so the
		// whole field is 0x08 0xAC 0x02. A negative id is written as a full 64-bit
		// two's-complement varint and takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
		// Writes back any unknown fields the object collected during Read, placing them after
		// field 1. Together with the AppendExtensionData call in the reader, this lets fields this
		// code does not recognise survive a read followed by a write.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The inverse of the Write above: reads field 1 into channel_id and stores any other field as
	/// extension data. It follows the same create-on-first-field pattern as the
	/// RedeemVoucherResponse reader, so a passed-in value is merged into and the result is never
	/// null.
	/// </summary>
	private static global::RalreRen.remove_chatchannel_request Read(global::RalreRen.remove_chatchannel_request value, ProtoBuf.ProtoReader source) {
		int num;
		// The same header loop as in the other reader. It stops when ReadFieldHeader returns 0 at
		// the end of the message.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			// Field 1 is channel_id. A repeated field 1 replaces the earlier value, so the last
			// occurrence wins.
			case 1: {
				// The request is created lazily here, exactly as in the response reader, so a
				// caller-supplied request keeps its identity and receives the new channel_id.
				if ((object)value == null) {
					global::RalreRen.remove_chatchannel_request remove_chatchannel_request = new global::RalreRen.remove_chatchannel_request();
					ProtoBuf.ProtoReader.NoteObject(remove_chatchannel_request, source);
					value = remove_chatchannel_request;
				}
				// ReadInt64 decodes the varint back to a signed 64-bit value. The bytes 0xAC 0x02
				// give 300, matching the Write example, and a ten-byte varint restores a negative
				// id.
				long num2 = source.ReadInt64();
				value.channel_id = num2;
				// Skips the extension step so the field already consumed is not read a second time
				// as unknown data.
				continue;
			}
			}
			// Reached only for field numbers other than 1. The object must exist before unknown
			// data can be attached to it.
			if ((object)value == null) {
				global::RalreRen.remove_chatchannel_request remove_chatchannel_request3 = new global::RalreRen.remove_chatchannel_request();
				ProtoBuf.ProtoReader.NoteObject(remove_chatchannel_request3, source);
				value = remove_chatchannel_request3;
			}
			// Keeps the unknown field on the request, so a later Write re-emits it after
			// channel_id.
			source.AppendExtensionData(value);
		}
		// An empty message yields a new, registered request whose channel_id is whatever the
		// constructor leaves, rather than null.
		if ((object)value == null) {
			global::RalreRen.remove_chatchannel_request remove_chatchannel_request2 = new global::RalreRen.remove_chatchannel_request();
			ProtoBuf.ProtoReader.NoteObject(remove_chatchannel_request2, source);
			value = remove_chatchannel_request2;
		}
		// Returns the caller's object or the one created during this read.
		return value;
	}
}
