/*
 * Converts two RalreRen protobuf messages to and from the wire format using protobuf-net's
 * low-level reader and writer. Read builds a SetInventoryItemToCharacterResponse, and Write emits
 * a SetMessageRecipientsDeletedRequest. Read pulls field headers in a loop until the reader
 * reports zero, and creates the instance only when it first needs one or when the loop ends. It
 * turns the integer in field 1 into a ResponseCodes member through an explicit table and keeps any
 * other field as extension data. Write first rejects any runtime type other than the exact request
 * type, then writes the repeated id list, the flag and any stored extension data. Both methods are
 * static and keep no state of their own; all position and buffering state lives in the reader or
 * writer passed in.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 3021
#pragma warning disable 1573
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;


/*
    This file contains serializers for the primary type and all sub-types.
    It may also contain serializers which are unrelated to this type.
*/
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Merges wire data into the given instance, or into a new one when instance is null, and returns
/// that object. Only fields present in the stream are assigned. For example, a stream that carries
/// just field 1 with value 1 on an existing instance changes msg to ok and leaves the rest of the
/// object as it was.
/// </summary>
private static global::RalreRen.SetInventoryItemToCharacterResponse Read(global::RalreRen.SetInventoryItemToCharacterResponse instance, global::ProtoBuf.ProtoReader source)
{
    // Holds the decoded response code. It starts at the enum's default (numeric 0, which the table
    // below maps to fail), but it is copied into the instance only after a successful lookup.
    // Because it is declared outside the loop, a message that repeats field 1 simply overwrites
    // msg each time, so the last occurrence wins.
    global::RalreRen.ResponseCodes msgP13 = default(global::RalreRen.ResponseCodes);
    int fieldNumber;
    // ReadFieldHeader returns the next field number and 0 once the message or stream is exhausted.
    // That 0 ends the loop, and every case ends in continue so control always returns here for the
    // next header.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
    {
        // Field 1 is the only known field of this response and carries the result code as a
        // varint.
        case 1:
                // The instance is created on first use rather than up front, so a caller-supplied
                // object is reused and merged into instead of being replaced.
                if(instance == null)
                {
                    instance = new global::RalreRen.SetInventoryItemToCharacterResponse();
                    // Registers the newly created object with the reader, which protobuf-net uses
                    // for object reference tracking. It runs only for objects created here, not
                    // for an instance passed in by the caller.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Reads the raw varint as a signed 32-bit value. Negative or very large numbers
                // arrive here unchanged and are caught by the default case of the switch below.
                int enumValue = source.ReadInt32();
                // Maps each accepted wire number to a named enum member with an explicit table
                // instead of a cast, so only listed numbers are accepted. For example, 56 yields
                // not_enough_credits. Numbers that have no case, such as 117 to 120, 127 to 149,
                // anything above 268, and negatives, go to the default case.
                switch(enumValue)
                {
                    // Wire value 0 maps to fail, which is also the default value msgP13 started
                    // with.
                    case 0: msgP13 = global::RalreRen.ResponseCodes.fail; break;
                    case 1: msgP13 = global::RalreRen.ResponseCodes.ok; break;
                    case 2: msgP13 = global::RalreRen.ResponseCodes.add_operation_fail; break;
                    case 3: msgP13 = global::RalreRen.ResponseCodes.already_friend; break;
                    case 4: msgP13 = global::RalreRen.ResponseCodes.already_in_battle; break;
                    case 5: msgP13 = global::RalreRen.ResponseCodes.badge_already_selected; break;
                    case 6: msgP13 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                    case 7: msgP13 = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
                    case 8: msgP13 = global::RalreRen.ResponseCodes.censored; break;
                    case 9: msgP13 = global::RalreRen.ResponseCodes.channel_already_added; break;
                    case 10: msgP13 = global::RalreRen.ResponseCodes.channel_creation_failed; break;
                    case 11: msgP13 = global::RalreRen.ResponseCodes.channel_membership_failed; break;
                    case 12: msgP13 = global::RalreRen.ResponseCodes.channel_not_found; break;
                    case 13: msgP13 = global::RalreRen.ResponseCodes.character_locked; break;
                    case 14: msgP13 = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                    case 15: msgP13 = global::RalreRen.ResponseCodes.character_not_found; break;
                    case 16: msgP13 = global::RalreRen.ResponseCodes.character_not_in_mission; break;
                    case 17: msgP13 = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
                    case 18: msgP13 = global::RalreRen.ResponseCodes.character_wrong_faction; break;
                    case 19: msgP13 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                    case 20: msgP13 = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                    case 21: msgP13 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                    case 22: msgP13 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                    case 23: msgP13 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                    case 24: msgP13 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                    case 25: msgP13 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                    case 26: msgP13 = global::RalreRen.ResponseCodes.equipment_already_selected; break;
                    case 27: msgP13 = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
                    case 28: msgP13 = global::RalreRen.ResponseCodes.equipment_not_found; break;
                    case 29: msgP13 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                    case 30: msgP13 = global::RalreRen.ResponseCodes.equipment_unequipped; break;
                    case 31: msgP13 = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
                    case 32: msgP13 = global::RalreRen.ResponseCodes.faction_not_found; break;
                    case 33: msgP13 = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
                    case 34: msgP13 = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                    case 35: msgP13 = global::RalreRen.ResponseCodes.info_found; break;
                    case 36: msgP13 = global::RalreRen.ResponseCodes.invalid_name; break;
                    case 37: msgP13 = global::RalreRen.ResponseCodes.invalid_path; break;
                    case 38: msgP13 = global::RalreRen.ResponseCodes.invalid_slot; break;
                    case 39: msgP13 = global::RalreRen.ResponseCodes.last_remaining_character; break;
                    case 40: msgP13 = global::RalreRen.ResponseCodes.ldap_connection_error; break;
                    case 41: msgP13 = global::RalreRen.ResponseCodes.mission_already_running; break;
                    case 42: msgP13 = global::RalreRen.ResponseCodes.mission_locked; break;
                    case 43: msgP13 = global::RalreRen.ResponseCodes.mission_not_found; break;
                    case 44: msgP13 = global::RalreRen.ResponseCodes.mission_not_initiated; break;
                    case 45: msgP13 = global::RalreRen.ResponseCodes.mission_not_running; break;
                    case 46: msgP13 = global::RalreRen.ResponseCodes.modifier_not_found; break;
                    case 47: msgP13 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                    case 48: msgP13 = global::RalreRen.ResponseCodes.moving_to_same_war; break;
                    case 49: msgP13 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                    case 50: msgP13 = global::RalreRen.ResponseCodes.no_free_game_server; break;
                    case 51: msgP13 = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
                    case 52: msgP13 = global::RalreRen.ResponseCodes.no_info_found; break;
                    case 53: msgP13 = global::RalreRen.ResponseCodes.no_name; break;
                    case 54: msgP13 = global::RalreRen.ResponseCodes.no_such_membership_type; break;
                    case 55: msgP13 = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
                    case 56: msgP13 = global::RalreRen.ResponseCodes.not_enough_credits; break;
                    case 57: msgP13 = global::RalreRen.ResponseCodes.not_enough_gold; break;
                    case 58: msgP13 = global::RalreRen.ResponseCodes.not_owned_by_player; break;
                    case 59: msgP13 = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                    case 60: msgP13 = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
                    case 61: msgP13 = global::RalreRen.ResponseCodes.player_already_joined; break;
                    case 62: msgP13 = global::RalreRen.ResponseCodes.player_faction_invalid; break;
                    case 63: msgP13 = global::RalreRen.ResponseCodes.player_in_match_making; break;
                    case 64: msgP13 = global::RalreRen.ResponseCodes.player_not_found; break;
                    case 65: msgP13 = global::RalreRen.ResponseCodes.player_not_friend; break;
                    case 66: msgP13 = global::RalreRen.ResponseCodes.player_not_joined; break;
                    case 67: msgP13 = global::RalreRen.ResponseCodes.players_found; break;
                    case 68: msgP13 = global::RalreRen.ResponseCodes.players_not_found; break;
                    case 69: msgP13 = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
                    case 70: msgP13 = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
                    case 71: msgP13 = global::RalreRen.ResponseCodes.reconnect; break;
                    case 72: msgP13 = global::RalreRen.ResponseCodes.remove_operation_fail; break;
                    case 73: msgP13 = global::RalreRen.ResponseCodes.series_closed; break;
                    case 74: msgP13 = global::RalreRen.ResponseCodes.shop_item_not_found; break;
                    case 75: msgP13 = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
                    case 76: msgP13 = global::RalreRen.ResponseCodes.target_equals_source; break;
                    case 77: msgP13 = global::RalreRen.ResponseCodes.war_not_found; break;
                    case 78: msgP13 = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                    case 79: msgP13 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                    case 80: msgP13 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                    case 81: msgP13 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                    case 82: msgP13 = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                    case 83: msgP13 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                    case 84: msgP13 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                    case 85: msgP13 = global::RalreRen.ResponseCodes.weapon_not_found; break;
                    case 86: msgP13 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                    case 87: msgP13 = global::RalreRen.ResponseCodes.server_error; break;
                    case 88: msgP13 = global::RalreRen.ResponseCodes.too_many_players; break;
                    case 89: msgP13 = global::RalreRen.ResponseCodes.unknown_user; break;
                    case 90: msgP13 = global::RalreRen.ResponseCodes.no_access; break;
                    case 91: msgP13 = global::RalreRen.ResponseCodes.user_ban_permanent; break;
                    case 92: msgP13 = global::RalreRen.ResponseCodes.user_ban_temporary; break;
                    case 93: msgP13 = global::RalreRen.ResponseCodes.redirect; break;
                    case 94: msgP13 = global::RalreRen.ResponseCodes.no_handlers_available; break;
                    case 95: msgP13 = global::RalreRen.ResponseCodes.already_logged_on; break;
                    case 96: msgP13 = global::RalreRen.ResponseCodes.challenge; break;
                    case 97: msgP13 = global::RalreRen.ResponseCodes.login_success; break;
                    case 98: msgP13 = global::RalreRen.ResponseCodes.wrong_password; break;
                    case 99: msgP13 = global::RalreRen.ResponseCodes.unknown_id; break;
                    case 100: msgP13 = global::RalreRen.ResponseCodes.login_timeout; break;
                    case 101: msgP13 = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
                    case 102: msgP13 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                    case 103: msgP13 = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
                    case 104: msgP13 = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
                    case 105: msgP13 = global::RalreRen.ResponseCodes.war_is_over; break;
                    case 106: msgP13 = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
                    case 107: msgP13 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                    case 108: msgP13 = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                    case 109: msgP13 = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
                    // Case 123 sits out of numeric order among the 100s. A C# switch selects by
                    // value, not by position, so this placement changes nothing, and each value
                    // may appear only once in the switch.
                    case 123: msgP13 = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
                    case 110: msgP13 = global::RalreRen.ResponseCodes.no_armyresource; break;
                    case 111: msgP13 = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                    case 112: msgP13 = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                    case 113: msgP13 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                    case 114: msgP13 = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
                    case 115: msgP13 = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                    case 116: msgP13 = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
                    case 121: msgP13 = global::RalreRen.ResponseCodes.no_men; break;
                    case 122: msgP13 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                    // Case 268 is likewise listed out of order and still matches only the wire
                    // value 268. It is the highest number the table accepts.
                    case 268: msgP13 = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
                    case 124: msgP13 = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                    case 125: msgP13 = global::RalreRen.ResponseCodes.war_faction_is_full; break;
                    case 126: msgP13 = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
                    case 150: msgP13 = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
                    case 151: msgP13 = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                    case 152: msgP13 = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
                    case 153: msgP13 = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
                    case 154: msgP13 = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
                    case 155: msgP13 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                    case 156: msgP13 = global::RalreRen.ResponseCodes.character_template_not_found; break;
                    case 157: msgP13 = global::RalreRen.ResponseCodes.player_already_in_squad; break;
                    case 158: msgP13 = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
                    case 159: msgP13 = global::RalreRen.ResponseCodes.player_not_owner; break;
                    case 160: msgP13 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                    case 161: msgP13 = global::RalreRen.ResponseCodes.squad_not_found; break;
                    case 162: msgP13 = global::RalreRen.ResponseCodes.squad_size_too_small; break;
                    case 163: msgP13 = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
                    case 164: msgP13 = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                    case 165: msgP13 = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
                    case 166: msgP13 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                    case 167: msgP13 = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                    case 168: msgP13 = global::RalreRen.ResponseCodes.voucher_already_used; break;
                    case 169: msgP13 = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
                    case 170: msgP13 = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                    case 171: msgP13 = global::RalreRen.ResponseCodes.company_memberNotFound; break;
                    case 172: msgP13 = global::RalreRen.ResponseCodes.company_playerNotFound; break;
                    case 173: msgP13 = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
                    case 174: msgP13 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                    case 175: msgP13 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                    case 176: msgP13 = global::RalreRen.ResponseCodes.company_companyIsFull; break;
                    case 177: msgP13 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                    case 178: msgP13 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                    case 179: msgP13 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                    case 180: msgP13 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                    case 181: msgP13 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
                    case 182: msgP13 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
                    case 183: msgP13 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
                    case 184: msgP13 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
                    case 185: msgP13 = global::RalreRen.ResponseCodes.company_invitationNotFound; break;
                    case 186: msgP13 = global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
                    case 187: msgP13 = global::RalreRen.ResponseCodes.notification_not_found; break;
                    case 188: msgP13 = global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
                    case 189: msgP13 = global::RalreRen.ResponseCodes.invalid_owner; break;
                    case 190: msgP13 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
                    case 191: msgP13 = global::RalreRen.ResponseCodes.no_flying_armyresource; break;
                    case 192: msgP13 = global::RalreRen.ResponseCodes.not_for_sale; break;
                    case 193: msgP13 = global::RalreRen.ResponseCodes.price_not_found; break;
                    case 194: msgP13 = global::RalreRen.ResponseCodes.progression_locked; break;
                    case 195: msgP13 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
                    case 196: msgP13 = global::RalreRen.ResponseCodes.vehicle_not_found; break;
                    case 197: msgP13 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
                    case 198: msgP13 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
                    case 199: msgP13 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                    case 200: msgP13 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
                    case 201: msgP13 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                    case 202: msgP13 = global::RalreRen.ResponseCodes.ammo_template_not_found; break;
                    case 203: msgP13 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
                    case 204: msgP13 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                    case 205: msgP13 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
                    case 206: msgP13 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
                    case 207: msgP13 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                    case 208: msgP13 = global::RalreRen.ResponseCodes.booster_not_found; break;
                    case 209: msgP13 = global::RalreRen.ResponseCodes.booster_already_activated; break;
                    case 210: msgP13 = global::RalreRen.ResponseCodes.booster_empty; break;
                    case 211: msgP13 = global::RalreRen.ResponseCodes.variant_incompatible; break;
                    case 212: msgP13 = global::RalreRen.ResponseCodes.variant_not_equipped; break;
                    case 213: msgP13 = global::RalreRen.ResponseCodes.variant_not_found; break;
                    case 214: msgP13 = global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
                    case 215: msgP13 = global::RalreRen.ResponseCodes.variant_template_not_found; break;
                    case 216: msgP13 = global::RalreRen.ResponseCodes.steam_id_mismatch; break;
                    case 217: msgP13 = global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
                    case 218: msgP13 = global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
                    case 219: msgP13 = global::RalreRen.ResponseCodes.equipment_not_allowed; break;
                    case 220: msgP13 = global::RalreRen.ResponseCodes.battlefield_not_found; break;
                    case 221: msgP13 = global::RalreRen.ResponseCodes.deploy_location_not_found; break;
                    case 222: msgP13 = global::RalreRen.ResponseCodes.a_bridge_too_far; break;
                    case 223: msgP13 = global::RalreRen.ResponseCodes.message_invalid_recipient; break;
                    case 224: msgP13 = global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
                    case 225: msgP13 = global::RalreRen.ResponseCodes.battle_report_not_found; break;
                    case 226: msgP13 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
                    case 227: msgP13 = global::RalreRen.ResponseCodes.mission_faction_full; break;
                    case 228: msgP13 = global::RalreRen.ResponseCodes.offer_expired; break;
                    case 229: msgP13 = global::RalreRen.ResponseCodes.player_not_premium; break;
                    case 230: msgP13 = global::RalreRen.ResponseCodes.player_already_premium; break;
                    case 231: msgP13 = global::RalreRen.ResponseCodes.equipment_broken; break;
                    case 232: msgP13 = global::RalreRen.ResponseCodes.equipment_depleted; break;
                    case 233: msgP13 = global::RalreRen.ResponseCodes.vehicle_broken; break;
                    case 234: msgP13 = global::RalreRen.ResponseCodes.player_not_in_war; break;
                    case 235: msgP13 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
                    case 236: msgP13 = global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
                    case 237: msgP13 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
                    case 238: msgP13 = global::RalreRen.ResponseCodes.character_already_added; break;
                    case 239: msgP13 = global::RalreRen.ResponseCodes.operation_not_permitted; break;
                    case 240: msgP13 = global::RalreRen.ResponseCodes.invalid_currency; break;
                    case 241: msgP13 = global::RalreRen.ResponseCodes.not_enough_morale; break;
                    case 242: msgP13 = global::RalreRen.ResponseCodes.membership_mismatch; break;
                    case 243: msgP13 = global::RalreRen.ResponseCodes.steam_not_logged_on; break;
                    case 244: msgP13 = global::RalreRen.ResponseCodes.progression_already_unlocked; break;
                    case 245: msgP13 = global::RalreRen.ResponseCodes.account_locked; break;
                    case 246: msgP13 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
                    case 247: msgP13 = global::RalreRen.ResponseCodes.store_bundle_not_found; break;
                    case 248: msgP13 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
                    case 249: msgP13 = global::RalreRen.ResponseCodes.store_discount_not_found; break;
                    case 250: msgP13 = global::RalreRen.ResponseCodes.store_discount_not_active; break;
                    case 251: msgP13 = global::RalreRen.ResponseCodes.store_discount_mismatch; break;
                    case 252: msgP13 = global::RalreRen.ResponseCodes.pricing_mismatch; break;
                    case 253: msgP13 = global::RalreRen.ResponseCodes.invite_pending; break;
                    case 254: msgP13 = global::RalreRen.ResponseCodes.invite_accepted; break;
                    case 255: msgP13 = global::RalreRen.ResponseCodes.player_ignored; break;
                    case 256: msgP13 = global::RalreRen.ResponseCodes.not_enough_squad_points; break;
                    case 257: msgP13 = global::RalreRen.ResponseCodes.squad_leader_not_found; break;
                    case 258: msgP13 = global::RalreRen.ResponseCodes.squad_type_not_found; break;
                    case 259: msgP13 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
                    case 260: msgP13 = global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
                    case 261: msgP13 = global::RalreRen.ResponseCodes.squad_in_locked_state; break;
                    case 262: msgP13 = global::RalreRen.ResponseCodes.squad_members_not_ready; break;
                    case 263: msgP13 = global::RalreRen.ResponseCodes.squad_not_eligible; break;
                    case 264: msgP13 = global::RalreRen.ResponseCodes.character_id_needed; break;
                    case 265: msgP13 = global::RalreRen.ResponseCodes.invalid_steam_id; break;
                    case 266: msgP13 = global::RalreRen.ResponseCodes.steam_call_failed; break;
                    case 267: msgP13 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
                    // Unlisted numbers are passed to ThrowEnumException together with the enum
                    // type, so protobuf-net reports a decoding error that names ResponseCodes and
                    // the bad value. No silent fallback code is stored.
                    default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue); break;
                }
                msgP13 = msgP13;
                // Stores the mapped code. If the stream never contains field 1, this line never
                // runs, and msg keeps whatever value the instance already had (its constructor
                // value for a new object).
                instance.msg = msgP13;
            // Returns to the loop header to read the next field; the switch does not fall through
            // into the default branch below.
            continue;
            // Every field number other than 1 lands here, including numbers that a newer form of
            // this message may use.
            default:
                if(instance == null)
                {
                    instance = new global::RalreRen.SetInventoryItemToCharacterResponse();
                    // Registers the object with the reader for the same reason as in case 1, since
                    // an unknown field may be the first one in the stream.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copies the unrecognized field's raw data into the instance's extension storage,
                // so a later write can emit it again. The cast requires the response type to
                // implement IExtensible; otherwise it throws InvalidCastException when such a
                // field is met.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                continue;
    }
    // Covers an empty message or a stream that ends at once: with no fields read and no instance
    // passed in, a default object is still built and registered. The method therefore returns an
    // object even for an empty message.
    if (instance == null)
    {
        instance = new global::RalreRen.SetInventoryItemToCharacterResponse();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    // Returns the caller's own object when one was passed in, so the caller can keep using its
    // reference; otherwise it returns the object created above.
    return instance;
}
/// <summary>
/// Serializes the request as a repeated field 1 of 64-bit ids followed by field 2, the boolean
/// flag, and then any extension data the object holds. The caller must pass a non-null instance,
/// because GetType is called on it at once.
/// </summary>
private static void Write(global::RalreRen.SetMessageRecipientsDeletedRequest instance, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact declared type is accepted. A subclass could carry members this method does
    // not write, so ThrowUnexpectedSubtype is called with both types instead of quietly dropping
    // that data.
    if(instance.GetType() != typeof(global::RalreRen.SetMessageRecipientsDeletedRequest))
        ThrowUnexpectedSubtype(typeof(global::RalreRen.SetMessageRecipientsDeletedRequest), instance.GetType());
    // A null list writes nothing for field 1, and so does an empty one, since the loop below then
    // never runs. A reader of this format therefore sees both cases as no ids.
    if(instance.messageRecipientIds != null)
    {
        // Writes each id with its own field header (the unpacked repeated form), keeping list
        // order. For example, ids 5 and 7 become two field-1 entries, each holding one varint, and
        // duplicate ids are written as often as they occur.
        foreach(var valueP14 in instance.messageRecipientIds)
        {
            // Field number 1 with wire type Variant tells the reader that a varint follows. The
            // header has to come before each value for the reader to accept it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 emits the id as a varint; a negative id takes the full ten-byte varint
            // form.
            global::ProtoBuf.ProtoWriter.WriteInt64(valueP14, dest);
        }
    }
    // The flag is read once into a local and then cast to bool for the writer call below.
    var valueP15 = instance.isDeleted;
    // Field 2 is written unconditionally, so a false flag still appears on the wire as a varint 0,
    // and true as 1. A reader therefore sees an explicit value rather than inferring a default.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean((bool)valueP15, dest);
    // Re-emits any unknown fields stored on the object, for example those kept by an earlier read.
    // They are written after the known fields, and this call passes the object straight to
    // protobuf-net, so the request type must support extension data.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
