/*
 * Reads and writes two protobuf messages directly with protobuf-net's ProtoReader and ProtoWriter.
 * One is a response whose field 1 holds a code. The other is a request whose field 1 holds a
 * 64-bit steamId. Each Read method walks field headers until the reader reports the end of the
 * message, creates its target object on the first field it meets, and creates a fresh instance at
 * the end if the message had no fields. The response reader turns the wire integer into a
 * ResponseCodes member through an explicit table. In both messages, unknown field numbers are kept
 * as extension data so they can be written out again. The methods share no state of their own, and
 * everything passes through the reader or writer handed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Fills obj, or a new SetNotificationsReadResponse when obj is null, from the reader's current
  /// message and returns it. Only field 1 is understood; it carries a varint that is mapped to
  /// ResponseCodes. A caller passing an existing instance gets that same instance back with field 1
  /// overwritten when present, and its other state untouched apart from appended extension data.
  /// </summary>
  private static RalreRen.SetNotificationsReadResponse Read(RalreRen.SetNotificationsReadResponse obj, ProtoBuf.ProtoReader proto)
  {
    // Holds the decoded code between the inner switch and the assignment to obj.response. It
    // starts at the enum's default value, but every recognised wire value overwrites it before
    // use, so the default is never stored by a successful read.
    RalreRen.ResponseCodes tmp10 = default(RalreRen.ResponseCodes);
    int fieldNumber;
    // ReadFieldHeader returns the next field number and 0 once the message or group ends, so the
    // loop handles fields one at a time in stream order. If field 1 occurs more than once, each
    // occurrence overwrites the previous one, and the last value wins.
    while((fieldNumber = proto.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only when a field actually arrives, and NoteObject registers it
          // with the reader right away. This registration has to come before any further reading
          // that might refer back to the instance; the same pattern repeats in the default branch
          // and after the loop.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetNotificationsReadResponse()), proto);
          // Field 1 is read as a plain 32-bit varint. The number on the wire is the protocol's
          // code, not necessarily the enum member's own numeric value, which is why the table
          // below maps each one by hand.
          int tmp22 = proto.ReadInt32();
          // Translates the wire number into a ResponseCodes member. For example, a wire value of 1
          // selects ResponseCodes.ok, and 87 selects server_error. Any value not listed here falls
          // to the default branch, so adding a new code needs a case in this table, as well as a
          // matching mapping wherever the same enum is written.
          switch (tmp22)
          {
            case 0: tmp10 = RalreRen.ResponseCodes.fail; break;
            case 1: tmp10 = RalreRen.ResponseCodes.ok; break;
            case 2: tmp10 = RalreRen.ResponseCodes.add_operation_fail; break;
            case 3: tmp10 = RalreRen.ResponseCodes.already_friend; break;
            case 4: tmp10 = RalreRen.ResponseCodes.already_in_battle; break;
            case 5: tmp10 = RalreRen.ResponseCodes.badge_already_selected; break;
            case 6: tmp10 = RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
            case 7: tmp10 = RalreRen.ResponseCodes.cannot_find_commandnode; break;
            case 8: tmp10 = RalreRen.ResponseCodes.censored; break;
            case 9: tmp10 = RalreRen.ResponseCodes.channel_already_added; break;
            case 10: tmp10 = RalreRen.ResponseCodes.channel_creation_failed; break;
            case 11: tmp10 = RalreRen.ResponseCodes.channel_membership_failed; break;
            case 12: tmp10 = RalreRen.ResponseCodes.channel_not_found; break;
            case 13: tmp10 = RalreRen.ResponseCodes.character_locked; break;
            case 14: tmp10 = RalreRen.ResponseCodes.character_not_controlled_by_player; break;
            case 15: tmp10 = RalreRen.ResponseCodes.character_not_found; break;
            case 16: tmp10 = RalreRen.ResponseCodes.character_not_in_mission; break;
            case 17: tmp10 = RalreRen.ResponseCodes.character_not_owned_by_player; break;
            case 18: tmp10 = RalreRen.ResponseCodes.character_wrong_faction; break;
            case 19: tmp10 = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
            case 20: tmp10 = RalreRen.ResponseCodes.commandnode_not_flying_type; break;
            case 21: tmp10 = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
            case 22: tmp10 = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
            case 23: tmp10 = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
            case 24: tmp10 = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
            case 25: tmp10 = RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
            case 26: tmp10 = RalreRen.ResponseCodes.equipment_already_selected; break;
            case 27: tmp10 = RalreRen.ResponseCodes.equipment_not_equipped; break;
            case 28: tmp10 = RalreRen.ResponseCodes.equipment_not_found; break;
            case 29: tmp10 = RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
            case 30: tmp10 = RalreRen.ResponseCodes.equipment_unequipped; break;
            case 31: tmp10 = RalreRen.ResponseCodes.faction_has_no_hq; break;
            case 32: tmp10 = RalreRen.ResponseCodes.faction_not_found; break;
            case 33: tmp10 = RalreRen.ResponseCodes.failure_already_in_transport; break;
            case 34: tmp10 = RalreRen.ResponseCodes.hosting_center_info_invalid; break;
            case 35: tmp10 = RalreRen.ResponseCodes.info_found; break;
            case 36: tmp10 = RalreRen.ResponseCodes.invalid_name; break;
            case 37: tmp10 = RalreRen.ResponseCodes.invalid_path; break;
            case 38: tmp10 = RalreRen.ResponseCodes.invalid_slot; break;
            case 39: tmp10 = RalreRen.ResponseCodes.last_remaining_character; break;
            case 40: tmp10 = RalreRen.ResponseCodes.ldap_connection_error; break;
            case 41: tmp10 = RalreRen.ResponseCodes.mission_already_running; break;
            case 42: tmp10 = RalreRen.ResponseCodes.mission_locked; break;
            case 43: tmp10 = RalreRen.ResponseCodes.mission_not_found; break;
            case 44: tmp10 = RalreRen.ResponseCodes.mission_not_initiated; break;
            case 45: tmp10 = RalreRen.ResponseCodes.mission_not_running; break;
            case 46: tmp10 = RalreRen.ResponseCodes.modifier_not_found; break;
            case 47: tmp10 = RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
            case 48: tmp10 = RalreRen.ResponseCodes.moving_to_same_war; break;
            case 49: tmp10 = RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
            case 50: tmp10 = RalreRen.ResponseCodes.no_free_game_server; break;
            case 51: tmp10 = RalreRen.ResponseCodes.no_free_spawn_slot; break;
            case 52: tmp10 = RalreRen.ResponseCodes.no_info_found; break;
            case 53: tmp10 = RalreRen.ResponseCodes.no_name; break;
            case 54: tmp10 = RalreRen.ResponseCodes.no_such_membership_type; break;
            case 55: tmp10 = RalreRen.ResponseCodes.no_such_war_bond_type; break;
            case 56: tmp10 = RalreRen.ResponseCodes.not_enough_credits; break;
            case 57: tmp10 = RalreRen.ResponseCodes.not_enough_gold; break;
            case 58: tmp10 = RalreRen.ResponseCodes.not_owned_by_player; break;
            case 59: tmp10 = RalreRen.ResponseCodes.not_subscribed_to_channel; break;
            case 60: tmp10 = RalreRen.ResponseCodes.player_already_in_match_making; break;
            case 61: tmp10 = RalreRen.ResponseCodes.player_already_joined; break;
            case 62: tmp10 = RalreRen.ResponseCodes.player_faction_invalid; break;
            case 63: tmp10 = RalreRen.ResponseCodes.player_in_match_making; break;
            case 64: tmp10 = RalreRen.ResponseCodes.player_not_found; break;
            case 65: tmp10 = RalreRen.ResponseCodes.player_not_friend; break;
            case 66: tmp10 = RalreRen.ResponseCodes.player_not_joined; break;
            case 67: tmp10 = RalreRen.ResponseCodes.players_found; break;
            case 68: tmp10 = RalreRen.ResponseCodes.players_not_found; break;
            case 69: tmp10 = RalreRen.ResponseCodes.price_in_credits_negative; break;
            case 70: tmp10 = RalreRen.ResponseCodes.price_in_gold_negative; break;
            case 71: tmp10 = RalreRen.ResponseCodes.reconnect; break;
            case 72: tmp10 = RalreRen.ResponseCodes.remove_operation_fail; break;
            case 73: tmp10 = RalreRen.ResponseCodes.series_closed; break;
            case 74: tmp10 = RalreRen.ResponseCodes.shop_item_not_found; break;
            case 75: tmp10 = RalreRen.ResponseCodes.slot_index_mismatch; break;
            case 76: tmp10 = RalreRen.ResponseCodes.target_equals_source; break;
            case 77: tmp10 = RalreRen.ResponseCodes.war_not_found; break;
            case 78: tmp10 = RalreRen.ResponseCodes.war_not_running_strategy_side; break;
            case 79: tmp10 = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
            case 80: tmp10 = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
            case 81: tmp10 = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
            case 82: tmp10 = RalreRen.ResponseCodes.weapon_modifier_not_found; break;
            case 83: tmp10 = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
            case 84: tmp10 = RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
            case 85: tmp10 = RalreRen.ResponseCodes.weapon_not_found; break;
            case 86: tmp10 = RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
            case 87: tmp10 = RalreRen.ResponseCodes.server_error; break;
            case 88: tmp10 = RalreRen.ResponseCodes.too_many_players; break;
            case 89: tmp10 = RalreRen.ResponseCodes.unknown_user; break;
            case 90: tmp10 = RalreRen.ResponseCodes.no_access; break;
            case 91: tmp10 = RalreRen.ResponseCodes.user_ban_permanent; break;
            case 92: tmp10 = RalreRen.ResponseCodes.user_ban_temporary; break;
            case 93: tmp10 = RalreRen.ResponseCodes.redirect; break;
            case 94: tmp10 = RalreRen.ResponseCodes.no_handlers_available; break;
            case 95: tmp10 = RalreRen.ResponseCodes.already_logged_on; break;
            case 96: tmp10 = RalreRen.ResponseCodes.challenge; break;
            case 97: tmp10 = RalreRen.ResponseCodes.login_success; break;
            case 98: tmp10 = RalreRen.ResponseCodes.wrong_password; break;
            case 99: tmp10 = RalreRen.ResponseCodes.unknown_id; break;
            case 100: tmp10 = RalreRen.ResponseCodes.login_timeout; break;
            case 101: tmp10 = RalreRen.ResponseCodes.no_resupply_in_battle; break;
            case 102: tmp10 = RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
            case 103: tmp10 = RalreRen.ResponseCodes.no_resupply_already_full; break;
            case 104: tmp10 = RalreRen.ResponseCodes.hq_move_not_allowed; break;
            case 105: tmp10 = RalreRen.ResponseCodes.war_is_over; break;
            case 106: tmp10 = RalreRen.ResponseCodes.commandnode_template_not_found; break;
            case 107: tmp10 = RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
            case 108: tmp10 = RalreRen.ResponseCodes.commandnode_definition_not_found; break;
            case 109: tmp10 = RalreRen.ResponseCodes.commandnode_in_battle; break;
            // Case order carries no meaning in a C# switch, because matching is by value. Wire
            // value 123 therefore works here even though it sits between 109 and 110. Each value
            // may appear only once in the table, or the switch will not compile.
            case 123: tmp10 = RalreRen.ResponseCodes.commandnode_already_reset; break;
            case 110: tmp10 = RalreRen.ResponseCodes.no_armyresource; break;
            case 111: tmp10 = RalreRen.ResponseCodes.commandnode_not_in_queue; break;
            case 112: tmp10 = RalreRen.ResponseCodes.commandnode_last_in_queue; break;
            case 113: tmp10 = RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
            case 114: tmp10 = RalreRen.ResponseCodes.commandnode_limit_reached; break;
            case 115: tmp10 = RalreRen.ResponseCodes.commandnode_parent_not_found; break;
            case 116: tmp10 = RalreRen.ResponseCodes.no_resupply_in_transport; break;
            case 121: tmp10 = RalreRen.ResponseCodes.no_men; break;
            case 122: tmp10 = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
            // Wire value 268 is also placed out of numeric order. It is matched exactly like the
            // surrounding cases.
            case 268: tmp10 = RalreRen.ResponseCodes.no_retreat_position_available; break;
            case 124: tmp10 = RalreRen.ResponseCodes.no_player_commandnodes_found; break;
            case 125: tmp10 = RalreRen.ResponseCodes.war_faction_is_full; break;
            case 126: tmp10 = RalreRen.ResponseCodes.require_new_privacy_policy; break;
            case 150: tmp10 = RalreRen.ResponseCodes.commandnode_already_deployed; break;
            case 151: tmp10 = RalreRen.ResponseCodes.commandnode_deploy_limit; break;
            case 152: tmp10 = RalreRen.ResponseCodes.commandnode_not_deployable; break;
            case 153: tmp10 = RalreRen.ResponseCodes.not_enough_warfunds; break;
            case 154: tmp10 = RalreRen.ResponseCodes.equipment_points_exceeded; break;
            case 155: tmp10 = RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
            case 156: tmp10 = RalreRen.ResponseCodes.character_template_not_found; break;
            case 157: tmp10 = RalreRen.ResponseCodes.player_already_in_squad; break;
            case 158: tmp10 = RalreRen.ResponseCodes.squad_slot_not_found; break;
            case 159: tmp10 = RalreRen.ResponseCodes.player_not_owner; break;
            case 160: tmp10 = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
            case 161: tmp10 = RalreRen.ResponseCodes.squad_not_found; break;
            case 162: tmp10 = RalreRen.ResponseCodes.squad_size_too_small; break;
            case 163: tmp10 = RalreRen.ResponseCodes.squad_slot_in_use; break;
            case 164: tmp10 = RalreRen.ResponseCodes.squad_not_owned_by_player; break;
            case 165: tmp10 = RalreRen.ResponseCodes.voucher_invalid_key; break;
            case 166: tmp10 = RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
            case 167: tmp10 = RalreRen.ResponseCodes.voucher_has_been_revoked; break;
            case 168: tmp10 = RalreRen.ResponseCodes.voucher_already_used; break;
            case 169: tmp10 = RalreRen.ResponseCodes.player_tier_mismatch; break;
            case 170: tmp10 = RalreRen.ResponseCodes.company_insufficientPrivileges; break;
            case 171: tmp10 = RalreRen.ResponseCodes.company_memberNotFound; break;
            case 172: tmp10 = RalreRen.ResponseCodes.company_playerNotFound; break;
            case 173: tmp10 = RalreRen.ResponseCodes.company_cannotKickSelf; break;
            case 174: tmp10 = RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
            case 175: tmp10 = RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
            case 176: tmp10 = RalreRen.ResponseCodes.company_companyIsFull; break;
            case 177: tmp10 = RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
            case 178: tmp10 = RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
            case 179: tmp10 = RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
            case 180: tmp10 = RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
            case 181: tmp10 = RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
            case 182: tmp10 = RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
            case 183: tmp10 = RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
            case 184: tmp10 = RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
            case 185: tmp10 = RalreRen.ResponseCodes.company_invitationNotFound; break;
            case 186: tmp10 = RalreRen.ResponseCodes.company_companyNoLongerExists; break;
            case 187: tmp10 = RalreRen.ResponseCodes.notification_not_found; break;
            case 188: tmp10 = RalreRen.ResponseCodes.incorrect_notification_owner; break;
            case 189: tmp10 = RalreRen.ResponseCodes.invalid_owner; break;
            case 190: tmp10 = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
            case 191: tmp10 = RalreRen.ResponseCodes.no_flying_armyresource; break;
            case 192: tmp10 = RalreRen.ResponseCodes.not_for_sale; break;
            case 193: tmp10 = RalreRen.ResponseCodes.price_not_found; break;
            case 194: tmp10 = RalreRen.ResponseCodes.progression_locked; break;
            case 195: tmp10 = RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
            case 196: tmp10 = RalreRen.ResponseCodes.vehicle_not_found; break;
            case 197: tmp10 = RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
            case 198: tmp10 = RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
            case 199: tmp10 = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
            case 200: tmp10 = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
            case 201: tmp10 = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
            case 202: tmp10 = RalreRen.ResponseCodes.ammo_template_not_found; break;
            case 203: tmp10 = RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
            case 204: tmp10 = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
            case 205: tmp10 = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
            case 206: tmp10 = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
            case 207: tmp10 = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
            case 208: tmp10 = RalreRen.ResponseCodes.booster_not_found; break;
            case 209: tmp10 = RalreRen.ResponseCodes.booster_already_activated; break;
            case 210: tmp10 = RalreRen.ResponseCodes.booster_empty; break;
            case 211: tmp10 = RalreRen.ResponseCodes.variant_incompatible; break;
            case 212: tmp10 = RalreRen.ResponseCodes.variant_not_equipped; break;
            case 213: tmp10 = RalreRen.ResponseCodes.variant_not_found; break;
            case 214: tmp10 = RalreRen.ResponseCodes.variant_not_owned_by_player; break;
            case 215: tmp10 = RalreRen.ResponseCodes.variant_template_not_found; break;
            case 216: tmp10 = RalreRen.ResponseCodes.steam_id_mismatch; break;
            case 217: tmp10 = RalreRen.ResponseCodes.commandnode_already_equipped; break;
            case 218: tmp10 = RalreRen.ResponseCodes.commandnode_already_unequipped; break;
            case 219: tmp10 = RalreRen.ResponseCodes.equipment_not_allowed; break;
            case 220: tmp10 = RalreRen.ResponseCodes.battlefield_not_found; break;
            case 221: tmp10 = RalreRen.ResponseCodes.deploy_location_not_found; break;
            case 222: tmp10 = RalreRen.ResponseCodes.a_bridge_too_far; break;
            case 223: tmp10 = RalreRen.ResponseCodes.message_invalid_recipient; break;
            case 224: tmp10 = RalreRen.ResponseCodes.message_invalid_replyTo; break;
            case 225: tmp10 = RalreRen.ResponseCodes.battle_report_not_found; break;
            case 226: tmp10 = RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
            case 227: tmp10 = RalreRen.ResponseCodes.mission_faction_full; break;
            case 228: tmp10 = RalreRen.ResponseCodes.offer_expired; break;
            case 229: tmp10 = RalreRen.ResponseCodes.player_not_premium; break;
            case 230: tmp10 = RalreRen.ResponseCodes.player_already_premium; break;
            case 231: tmp10 = RalreRen.ResponseCodes.equipment_broken; break;
            case 232: tmp10 = RalreRen.ResponseCodes.equipment_depleted; break;
            case 233: tmp10 = RalreRen.ResponseCodes.vehicle_broken; break;
            case 234: tmp10 = RalreRen.ResponseCodes.player_not_in_war; break;
            case 235: tmp10 = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
            case 236: tmp10 = RalreRen.ResponseCodes.weapon_ammo_not_found; break;
            case 237: tmp10 = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
            case 238: tmp10 = RalreRen.ResponseCodes.character_already_added; break;
            case 239: tmp10 = RalreRen.ResponseCodes.operation_not_permitted; break;
            case 240: tmp10 = RalreRen.ResponseCodes.invalid_currency; break;
            case 241: tmp10 = RalreRen.ResponseCodes.not_enough_morale; break;
            case 242: tmp10 = RalreRen.ResponseCodes.membership_mismatch; break;
            case 243: tmp10 = RalreRen.ResponseCodes.steam_not_logged_on; break;
            case 244: tmp10 = RalreRen.ResponseCodes.progression_already_unlocked; break;
            case 245: tmp10 = RalreRen.ResponseCodes.account_locked; break;
            case 246: tmp10 = RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
            case 247: tmp10 = RalreRen.ResponseCodes.store_bundle_not_found; break;
            case 248: tmp10 = RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
            case 249: tmp10 = RalreRen.ResponseCodes.store_discount_not_found; break;
            case 250: tmp10 = RalreRen.ResponseCodes.store_discount_not_active; break;
            case 251: tmp10 = RalreRen.ResponseCodes.store_discount_mismatch; break;
            case 252: tmp10 = RalreRen.ResponseCodes.pricing_mismatch; break;
            case 253: tmp10 = RalreRen.ResponseCodes.invite_pending; break;
            case 254: tmp10 = RalreRen.ResponseCodes.invite_accepted; break;
            case 255: tmp10 = RalreRen.ResponseCodes.player_ignored; break;
            case 256: tmp10 = RalreRen.ResponseCodes.not_enough_squad_points; break;
            case 257: tmp10 = RalreRen.ResponseCodes.squad_leader_not_found; break;
            case 258: tmp10 = RalreRen.ResponseCodes.squad_type_not_found; break;
            case 259: tmp10 = RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
            case 260: tmp10 = RalreRen.ResponseCodes.squad_does_not_support_resource; break;
            case 261: tmp10 = RalreRen.ResponseCodes.squad_in_locked_state; break;
            case 262: tmp10 = RalreRen.ResponseCodes.squad_members_not_ready; break;
            case 263: tmp10 = RalreRen.ResponseCodes.squad_not_eligible; break;
            case 264: tmp10 = RalreRen.ResponseCodes.character_id_needed; break;
            case 265: tmp10 = RalreRen.ResponseCodes.invalid_steam_id; break;
            case 266: tmp10 = RalreRen.ResponseCodes.steam_call_failed; break;
            case 267: tmp10 = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
            // An unlisted wire value, such as 117 or 300, is reported through protobuf-net's
            // ThrowEnumException, which raises a ProtoException naming the enum type and the bad
            // value. As a result, the assignment below is not reached for an unknown code, and the
            // read fails instead of storing a guessed member.
            default: proto.ThrowEnumException(typeof(RalreRen.ResponseCodes), tmp22); break;
          }
          // The assignment happens once per field-1 occurrence, after the table has chosen a
          // member. If field 1 is absent from the message, obj.response is never assigned and
          // keeps whatever the constructor, or the caller's existing instance, gave it.
          obj.response = tmp10;
          break;
        // Any other field number is neither an error nor discarded.
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetNotificationsReadResponse()), proto);
          // AppendExtensionData copies the unread field, header and payload, into the object's
          // extension storage. A writer can then append it again with
          // ProtoWriter.AppendExtensionData, so data from a newer or older schema survives a
          // read-write round trip.
          proto.AppendExtensionData(obj);
          break;
      }
    }
    // When the message holds no fields at all, the loop body never runs and obj can still be null
    // here. Creating and noting an instance at this point guarantees the caller a non-null result
    // even for an empty message.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetNotificationsReadResponse()), proto);
    return obj;
  }
  /// <summary>
  /// Serialises a SetPlayerSteamIdRequest as field 1 followed by any extension data captured on
  /// read. The Read overload for this type below accepts exactly this layout back.
  /// </summary>
  private static void Write(RalreRen.SetPlayerSteamIdRequest obj, ProtoBuf.ProtoWriter proto)
  {
    // Only the exact type is accepted. An instance of a derived class is rejected through
    // ThrowUnexpectedSubtype, because this method writes only the base fields. Silently writing a
    // subclass would lose its extra data and could not be read back as the same subclass.
    if (((object)obj).GetType() != typeof(RalreRen.SetPlayerSteamIdRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetPlayerSteamIdRequest), ((object)obj).GetType());
    }
    // The value is written unconditionally, so a steamId of 0 still costs two bytes on the wire.
    // It is not omitted as a default.
    long tmp4 = obj.steamId;
    // Field 1 with wire type Variant encodes as the single header byte 0x08, which is field number
    // 1 shifted left by 3, with wire type 0 in the low bits. The reader's ReadFieldHeader decodes
    // this back to 1 and selects case 1 below.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, proto);
    // WriteInt64 uses standard varint encoding. Small positive ids take few bytes; for example,
    // 300 becomes 0xAC 0x02. Any negative value always takes ten bytes, because int64 varints are
    // not zigzag-encoded.
    ProtoBuf.ProtoWriter.WriteInt64(tmp4, proto);
    // Extension data is written after the known field. This replays any unknown fields that Read
    // stored on this object, so they reach the next receiver unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, proto);
  }
  /// <summary>
  /// Mirrors the Write method above. Field 1 is read into steamId and every other field is stored
  /// as extension data. The object is created lazily and noted with the reader, and the method
  /// returns the filled instance, whether it was passed in or created here.
  /// </summary>
  private static RalreRen.SetPlayerSteamIdRequest Read(RalreRen.SetPlayerSteamIdRequest obj, ProtoBuf.ProtoReader proto)
  {
    int fieldNumber;
    // Reads fields until ReadFieldHeader returns 0 at the end of the message. A duplicate field 1
    // simply overwrites steamId with the later value.
    while((fieldNumber = proto.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetPlayerSteamIdRequest()), proto);
          // ReadInt64 expects the varint written by WriteInt64. A value that does not fit 64 bits,
          // or a field 1 sent with a wire type that does not match, is left for the reader to
          // reject rather than being checked here.
          long tmp3 = proto.ReadInt64();
          obj.steamId = tmp3;
          break;
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetPlayerSteamIdRequest()), proto);
          // Unknown fields are appended to the object's extension data in the order they arrive.
          // Write later emits them after steamId, so their relative order is kept.
          proto.AppendExtensionData(obj);
          break;
      }
    }
    // For an empty message, the caller still receives a newly created, noted instance. Its steamId
    // keeps the value set by the constructor, because nothing from the stream assigns it.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new RalreRen.SetPlayerSteamIdRequest()), proto);
    return obj;
  }
}
