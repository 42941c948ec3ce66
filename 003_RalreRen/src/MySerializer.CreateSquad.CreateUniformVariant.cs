/*
 * Converts two game messages to and from the protobuf wire format by hand-written field-by-field
 * code on a TypeModel subclass, with no reflection at run time. The Read method takes a
 * CreateSquadResponse from a ProtoReader. It maps the single numeric field 1 onto the
 * ResponseCodes enum through an explicit table. Any other field is kept as extension data. The
 * Write method emits a CreateUniformVariantRequest to a ProtoWriter as seven numbered fields in
 * ascending order, then any extension data the object carries. The two methods share no state;
 * each works only on its arguments and the reader or writer passed in.
 */
using System;
using System.Reflection.Emit;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : TypeModel
{
/// <summary>
/// Merges wire data into obj, or into a new instance when obj is null, and returns the filled
/// instance. If a caller passes an existing object, fields present on the wire overwrite it and
/// absent ones keep their values. If field 1 appears twice, the last occurrence wins, because each
/// one simply reassigns obj.response. An empty message still yields a non-null result, created at
/// the end of the method.
/// </summary>
private static global::RalreRen.CreateSquadResponse Read(global::RalreRen.CreateSquadResponse obj, ProtoReader source)
    {
        // Holds the field number of the header just read. ReadFieldHeader yields 0 when the
        // current message has no more fields, which ends the loop.
        int num;
        // Scratch slot for the decoded enum. It starts at the enum's zero value and is overwritten
        // by every matched case before it is stored on obj.
        global::RalreRen.ResponseCodes mFieldlayer4 = default(global::RalreRen.ResponseCodes);
        // One iteration per field on the wire, in whatever order the sender wrote them. For
        // example, the bytes 08 01 give header 8, which is field 1 with varint wire type, so num
        // is 1 and the next read returns 1.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 has a known meaning here. Every other field number falls to the default
            // branch, so newer senders can add fields without breaking this reader.
            switch (num)
            {
                // Field 1 carries the response code as a varint-encoded integer.
                case 1:
                    // The instance is created lazily, on the first field that needs it, so a
                    // caller-supplied object is reused rather than replaced. NoteObject registers
                    // the fresh instance with the reader for protobuf-net's object tracking. The
                    // same three-part guard appears in the default branch and after the loop, so
                    // that creation can happen at whichever point comes first.
                    if (obj == null) { object tmp = obj = new global::RalreRen.CreateSquadResponse(); ProtoReader.NoteObject(tmp, source); }
                    // Read as a signed 32-bit value. A negative number or any number with no case
                    // below reaches the default branch of the inner switch.
                    int enumValue = source.ReadInt32();
                    // Explicit wire-number to enum-member table. Matching is by value, not by the
                    // order of the cases, so entries such as 123 placed between 109 and 110, or
                    // 268 placed between 122 and 124, still match correctly. Numbers with no
                    // entry, for example 117 through 120 or 127 through 149, fall to the default
                    // branch.
                    switch (enumValue)
                    {
                        // Wire number 0 decodes to fail. With the bytes 08 00, field 1 is read as
                        // 0 and obj.response becomes fail.
                        case 0: mFieldlayer4=global::RalreRen.ResponseCodes.fail; break;
                        // Wire number 1 decodes to ok. This is the value produced by the 08 01
                        // example in the loop comment.
                        case 1: mFieldlayer4=global::RalreRen.ResponseCodes.ok; break;
                        case 2: mFieldlayer4=global::RalreRen.ResponseCodes.add_operation_fail; break;
                        case 3: mFieldlayer4=global::RalreRen.ResponseCodes.already_friend; break;
                        case 4: mFieldlayer4=global::RalreRen.ResponseCodes.already_in_battle; break;
                        case 5: mFieldlayer4=global::RalreRen.ResponseCodes.badge_already_selected; break;
                        case 6: mFieldlayer4=global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                        case 7: mFieldlayer4=global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
                        case 8: mFieldlayer4=global::RalreRen.ResponseCodes.censored; break;
                        case 9: mFieldlayer4=global::RalreRen.ResponseCodes.channel_already_added; break;
                        case 10: mFieldlayer4=global::RalreRen.ResponseCodes.channel_creation_failed; break;
                        case 11: mFieldlayer4=global::RalreRen.ResponseCodes.channel_membership_failed; break;
                        case 12: mFieldlayer4=global::RalreRen.ResponseCodes.channel_not_found; break;
                        case 13: mFieldlayer4=global::RalreRen.ResponseCodes.character_locked; break;
                        case 14: mFieldlayer4=global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                        case 15: mFieldlayer4=global::RalreRen.ResponseCodes.character_not_found; break;
                        case 16: mFieldlayer4=global::RalreRen.ResponseCodes.character_not_in_mission; break;
                        case 17: mFieldlayer4=global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
                        case 18: mFieldlayer4=global::RalreRen.ResponseCodes.character_wrong_faction; break;
                        case 19: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                        case 20: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                        case 21: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                        case 22: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                        case 23: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                        case 24: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                        case 25: mFieldlayer4=global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                        case 26: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_already_selected; break;
                        case 27: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_not_equipped; break;
                        case 28: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_not_found; break;
                        case 29: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                        case 30: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_unequipped; break;
                        case 31: mFieldlayer4=global::RalreRen.ResponseCodes.faction_has_no_hq; break;
                        case 32: mFieldlayer4=global::RalreRen.ResponseCodes.faction_not_found; break;
                        case 33: mFieldlayer4=global::RalreRen.ResponseCodes.failure_already_in_transport; break;
                        case 34: mFieldlayer4=global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                        case 35: mFieldlayer4=global::RalreRen.ResponseCodes.info_found; break;
                        case 36: mFieldlayer4=global::RalreRen.ResponseCodes.invalid_name; break;
                        case 37: mFieldlayer4=global::RalreRen.ResponseCodes.invalid_path; break;
                        case 38: mFieldlayer4=global::RalreRen.ResponseCodes.invalid_slot; break;
                        case 39: mFieldlayer4=global::RalreRen.ResponseCodes.last_remaining_character; break;
                        case 40: mFieldlayer4=global::RalreRen.ResponseCodes.ldap_connection_error; break;
                        case 41: mFieldlayer4=global::RalreRen.ResponseCodes.mission_already_running; break;
                        case 42: mFieldlayer4=global::RalreRen.ResponseCodes.mission_locked; break;
                        case 43: mFieldlayer4=global::RalreRen.ResponseCodes.mission_not_found; break;
                        case 44: mFieldlayer4=global::RalreRen.ResponseCodes.mission_not_initiated; break;
                        case 45: mFieldlayer4=global::RalreRen.ResponseCodes.mission_not_running; break;
                        case 46: mFieldlayer4=global::RalreRen.ResponseCodes.modifier_not_found; break;
                        case 47: mFieldlayer4=global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                        case 48: mFieldlayer4=global::RalreRen.ResponseCodes.moving_to_same_war; break;
                        case 49: mFieldlayer4=global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                        case 50: mFieldlayer4=global::RalreRen.ResponseCodes.no_free_game_server; break;
                        case 51: mFieldlayer4=global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
                        case 52: mFieldlayer4=global::RalreRen.ResponseCodes.no_info_found; break;
                        case 53: mFieldlayer4=global::RalreRen.ResponseCodes.no_name; break;
                        case 54: mFieldlayer4=global::RalreRen.ResponseCodes.no_such_membership_type; break;
                        case 55: mFieldlayer4=global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
                        case 56: mFieldlayer4=global::RalreRen.ResponseCodes.not_enough_credits; break;
                        case 57: mFieldlayer4=global::RalreRen.ResponseCodes.not_enough_gold; break;
                        case 58: mFieldlayer4=global::RalreRen.ResponseCodes.not_owned_by_player; break;
                        case 59: mFieldlayer4=global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                        case 60: mFieldlayer4=global::RalreRen.ResponseCodes.player_already_in_match_making; break;
                        case 61: mFieldlayer4=global::RalreRen.ResponseCodes.player_already_joined; break;
                        case 62: mFieldlayer4=global::RalreRen.ResponseCodes.player_faction_invalid; break;
                        case 63: mFieldlayer4=global::RalreRen.ResponseCodes.player_in_match_making; break;
                        case 64: mFieldlayer4=global::RalreRen.ResponseCodes.player_not_found; break;
                        case 65: mFieldlayer4=global::RalreRen.ResponseCodes.player_not_friend; break;
                        case 66: mFieldlayer4=global::RalreRen.ResponseCodes.player_not_joined; break;
                        case 67: mFieldlayer4=global::RalreRen.ResponseCodes.players_found; break;
                        case 68: mFieldlayer4=global::RalreRen.ResponseCodes.players_not_found; break;
                        case 69: mFieldlayer4=global::RalreRen.ResponseCodes.price_in_credits_negative; break;
                        case 70: mFieldlayer4=global::RalreRen.ResponseCodes.price_in_gold_negative; break;
                        case 71: mFieldlayer4=global::RalreRen.ResponseCodes.reconnect; break;
                        case 72: mFieldlayer4=global::RalreRen.ResponseCodes.remove_operation_fail; break;
                        case 73: mFieldlayer4=global::RalreRen.ResponseCodes.series_closed; break;
                        case 74: mFieldlayer4=global::RalreRen.ResponseCodes.shop_item_not_found; break;
                        case 75: mFieldlayer4=global::RalreRen.ResponseCodes.slot_index_mismatch; break;
                        case 76: mFieldlayer4=global::RalreRen.ResponseCodes.target_equals_source; break;
                        case 77: mFieldlayer4=global::RalreRen.ResponseCodes.war_not_found; break;
                        case 78: mFieldlayer4=global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                        case 79: mFieldlayer4=global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                        case 80: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                        case 81: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                        case 82: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                        case 83: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                        case 84: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                        case 85: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_not_found; break;
                        case 86: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                        case 87: mFieldlayer4=global::RalreRen.ResponseCodes.server_error; break;
                        case 88: mFieldlayer4=global::RalreRen.ResponseCodes.too_many_players; break;
                        case 89: mFieldlayer4=global::RalreRen.ResponseCodes.unknown_user; break;
                        case 90: mFieldlayer4=global::RalreRen.ResponseCodes.no_access; break;
                        case 91: mFieldlayer4=global::RalreRen.ResponseCodes.user_ban_permanent; break;
                        case 92: mFieldlayer4=global::RalreRen.ResponseCodes.user_ban_temporary; break;
                        case 93: mFieldlayer4=global::RalreRen.ResponseCodes.redirect; break;
                        case 94: mFieldlayer4=global::RalreRen.ResponseCodes.no_handlers_available; break;
                        case 95: mFieldlayer4=global::RalreRen.ResponseCodes.already_logged_on; break;
                        case 96: mFieldlayer4=global::RalreRen.ResponseCodes.challenge; break;
                        case 97: mFieldlayer4=global::RalreRen.ResponseCodes.login_success; break;
                        case 98: mFieldlayer4=global::RalreRen.ResponseCodes.wrong_password; break;
                        case 99: mFieldlayer4=global::RalreRen.ResponseCodes.unknown_id; break;
                        case 100: mFieldlayer4=global::RalreRen.ResponseCodes.login_timeout; break;
                        case 101: mFieldlayer4=global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
                        case 102: mFieldlayer4=global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                        case 103: mFieldlayer4=global::RalreRen.ResponseCodes.no_resupply_already_full; break;
                        case 104: mFieldlayer4=global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
                        case 105: mFieldlayer4=global::RalreRen.ResponseCodes.war_is_over; break;
                        case 106: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
                        case 107: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                        case 108: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                        case 109: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_in_battle; break;
                        // Placed out of numeric order but reached only for wire value 123. Moving
                        // the line within the switch changes nothing, because C# case labels must
                        // be unique and are matched by value.
                        case 123: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_already_reset; break;
                        case 110: mFieldlayer4=global::RalreRen.ResponseCodes.no_armyresource; break;
                        case 111: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                        case 112: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                        case 113: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                        case 114: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
                        case 115: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                        case 116: mFieldlayer4=global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
                        case 121: mFieldlayer4=global::RalreRen.ResponseCodes.no_men; break;
                        case 122: mFieldlayer4=global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                        // The highest number in the table. Wire value 268 maps here even though
                        // its neighbours are 122 and 124.
                        case 268: mFieldlayer4=global::RalreRen.ResponseCodes.no_retreat_position_available; break;
                        case 124: mFieldlayer4=global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                        case 125: mFieldlayer4=global::RalreRen.ResponseCodes.war_faction_is_full; break;
                        case 126: mFieldlayer4=global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
                        case 150: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
                        case 151: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                        case 152: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
                        case 153: mFieldlayer4=global::RalreRen.ResponseCodes.not_enough_warfunds; break;
                        case 154: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
                        case 155: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                        case 156: mFieldlayer4=global::RalreRen.ResponseCodes.character_template_not_found; break;
                        case 157: mFieldlayer4=global::RalreRen.ResponseCodes.player_already_in_squad; break;
                        case 158: mFieldlayer4=global::RalreRen.ResponseCodes.squad_slot_not_found; break;
                        case 159: mFieldlayer4=global::RalreRen.ResponseCodes.player_not_owner; break;
                        case 160: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                        case 161: mFieldlayer4=global::RalreRen.ResponseCodes.squad_not_found; break;
                        case 162: mFieldlayer4=global::RalreRen.ResponseCodes.squad_size_too_small; break;
                        case 163: mFieldlayer4=global::RalreRen.ResponseCodes.squad_slot_in_use; break;
                        case 164: mFieldlayer4=global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                        case 165: mFieldlayer4=global::RalreRen.ResponseCodes.voucher_invalid_key; break;
                        case 166: mFieldlayer4=global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                        case 167: mFieldlayer4=global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                        case 168: mFieldlayer4=global::RalreRen.ResponseCodes.voucher_already_used; break;
                        case 169: mFieldlayer4=global::RalreRen.ResponseCodes.player_tier_mismatch; break;
                        case 170: mFieldlayer4=global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                        case 171: mFieldlayer4=global::RalreRen.ResponseCodes.company_memberNotFound; break;
                        case 172: mFieldlayer4=global::RalreRen.ResponseCodes.company_playerNotFound; break;
                        case 173: mFieldlayer4=global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
                        case 174: mFieldlayer4=global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                        case 175: mFieldlayer4=global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                        case 176: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyIsFull; break;
                        case 177: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                        case 178: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                        case 179: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                        case 180: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                        case 181: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
                        case 182: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
                        case 183: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
                        case 184: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
                        case 185: mFieldlayer4=global::RalreRen.ResponseCodes.company_invitationNotFound; break;
                        case 186: mFieldlayer4=global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
                        case 187: mFieldlayer4=global::RalreRen.ResponseCodes.notification_not_found; break;
                        case 188: mFieldlayer4=global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
                        case 189: mFieldlayer4=global::RalreRen.ResponseCodes.invalid_owner; break;
                        case 190: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
                        case 191: mFieldlayer4=global::RalreRen.ResponseCodes.no_flying_armyresource; break;
                        case 192: mFieldlayer4=global::RalreRen.ResponseCodes.not_for_sale; break;
                        case 193: mFieldlayer4=global::RalreRen.ResponseCodes.price_not_found; break;
                        case 194: mFieldlayer4=global::RalreRen.ResponseCodes.progression_locked; break;
                        case 195: mFieldlayer4=global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
                        case 196: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_not_found; break;
                        case 197: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
                        case 198: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
                        case 199: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                        case 200: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
                        case 201: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                        case 202: mFieldlayer4=global::RalreRen.ResponseCodes.ammo_template_not_found; break;
                        case 203: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
                        case 204: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                        case 205: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
                        case 206: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
                        case 207: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                        case 208: mFieldlayer4=global::RalreRen.ResponseCodes.booster_not_found; break;
                        case 209: mFieldlayer4=global::RalreRen.ResponseCodes.booster_already_activated; break;
                        case 210: mFieldlayer4=global::RalreRen.ResponseCodes.booster_empty; break;
                        case 211: mFieldlayer4=global::RalreRen.ResponseCodes.variant_incompatible; break;
                        case 212: mFieldlayer4=global::RalreRen.ResponseCodes.variant_not_equipped; break;
                        case 213: mFieldlayer4=global::RalreRen.ResponseCodes.variant_not_found; break;
                        case 214: mFieldlayer4=global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
                        case 215: mFieldlayer4=global::RalreRen.ResponseCodes.variant_template_not_found; break;
                        case 216: mFieldlayer4=global::RalreRen.ResponseCodes.steam_id_mismatch; break;
                        case 217: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
                        case 218: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
                        case 219: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_not_allowed; break;
                        case 220: mFieldlayer4=global::RalreRen.ResponseCodes.battlefield_not_found; break;
                        case 221: mFieldlayer4=global::RalreRen.ResponseCodes.deploy_location_not_found; break;
                        case 222: mFieldlayer4=global::RalreRen.ResponseCodes.a_bridge_too_far; break;
                        case 223: mFieldlayer4=global::RalreRen.ResponseCodes.message_invalid_recipient; break;
                        case 224: mFieldlayer4=global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
                        case 225: mFieldlayer4=global::RalreRen.ResponseCodes.battle_report_not_found; break;
                        case 226: mFieldlayer4=global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
                        case 227: mFieldlayer4=global::RalreRen.ResponseCodes.mission_faction_full; break;
                        case 228: mFieldlayer4=global::RalreRen.ResponseCodes.offer_expired; break;
                        case 229: mFieldlayer4=global::RalreRen.ResponseCodes.player_not_premium; break;
                        case 230: mFieldlayer4=global::RalreRen.ResponseCodes.player_already_premium; break;
                        case 231: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_broken; break;
                        case 232: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_depleted; break;
                        case 233: mFieldlayer4=global::RalreRen.ResponseCodes.vehicle_broken; break;
                        case 234: mFieldlayer4=global::RalreRen.ResponseCodes.player_not_in_war; break;
                        case 235: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
                        case 236: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
                        case 237: mFieldlayer4=global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
                        case 238: mFieldlayer4=global::RalreRen.ResponseCodes.character_already_added; break;
                        case 239: mFieldlayer4=global::RalreRen.ResponseCodes.operation_not_permitted; break;
                        case 240: mFieldlayer4=global::RalreRen.ResponseCodes.invalid_currency; break;
                        case 241: mFieldlayer4=global::RalreRen.ResponseCodes.not_enough_morale; break;
                        case 242: mFieldlayer4=global::RalreRen.ResponseCodes.membership_mismatch; break;
                        case 243: mFieldlayer4=global::RalreRen.ResponseCodes.steam_not_logged_on; break;
                        case 244: mFieldlayer4=global::RalreRen.ResponseCodes.progression_already_unlocked; break;
                        case 245: mFieldlayer4=global::RalreRen.ResponseCodes.account_locked; break;
                        case 246: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
                        case 247: mFieldlayer4=global::RalreRen.ResponseCodes.store_bundle_not_found; break;
                        case 248: mFieldlayer4=global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
                        case 249: mFieldlayer4=global::RalreRen.ResponseCodes.store_discount_not_found; break;
                        case 250: mFieldlayer4=global::RalreRen.ResponseCodes.store_discount_not_active; break;
                        case 251: mFieldlayer4=global::RalreRen.ResponseCodes.store_discount_mismatch; break;
                        case 252: mFieldlayer4=global::RalreRen.ResponseCodes.pricing_mismatch; break;
                        case 253: mFieldlayer4=global::RalreRen.ResponseCodes.invite_pending; break;
                        case 254: mFieldlayer4=global::RalreRen.ResponseCodes.invite_accepted; break;
                        case 255: mFieldlayer4=global::RalreRen.ResponseCodes.player_ignored; break;
                        case 256: mFieldlayer4=global::RalreRen.ResponseCodes.not_enough_squad_points; break;
                        case 257: mFieldlayer4=global::RalreRen.ResponseCodes.squad_leader_not_found; break;
                        case 258: mFieldlayer4=global::RalreRen.ResponseCodes.squad_type_not_found; break;
                        case 259: mFieldlayer4=global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
                        case 260: mFieldlayer4=global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
                        case 261: mFieldlayer4=global::RalreRen.ResponseCodes.squad_in_locked_state; break;
                        case 262: mFieldlayer4=global::RalreRen.ResponseCodes.squad_members_not_ready; break;
                        case 263: mFieldlayer4=global::RalreRen.ResponseCodes.squad_not_eligible; break;
                        case 264: mFieldlayer4=global::RalreRen.ResponseCodes.character_id_needed; break;
                        case 265: mFieldlayer4=global::RalreRen.ResponseCodes.invalid_steam_id; break;
                        case 266: mFieldlayer4=global::RalreRen.ResponseCodes.steam_call_failed; break;
                        case 267: mFieldlayer4=global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
                        // Any integer without an entry, such as 117 or -1, is not mapped to a
                        // member. Instead, the enum type and the raw number are handed to the
                        // reader's ThrowEnumException.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue); break;
                    }
                    mFieldlayer4 = mFieldlayer4;
                    // Stores the decoded code on the instance that was created or reused at the
                    // top of this case.
                    obj.response = mFieldlayer4;
                    // Goes straight to the next field header. This skips the break at the end of
                    // the outer switch and also skips the extension-data path.
                    continue;
                // Unknown field numbers arrive here, for example a field 2 sent by a newer peer.
                default:
                    {
                        // The instance must exist before extension data can be attached to it, so
                        // it is created here if field 1 has not been seen yet.
                        if (obj == null) { object tmp = obj = new global::RalreRen.CreateSquadResponse(); ProtoReader.NoteObject(tmp, source); }
                        // Keeps the raw bytes of the unrecognised field in the object's extension
                        // storage instead of discarding them. This requires the type to implement
                        // protobuf-net's extensible contract.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Covers input with no fields at all, or with only fields that never reached a creation
        // guard, so that the caller never receives null.
        if (obj == null) { object tmp = obj = new global::RalreRen.CreateSquadResponse(); ProtoReader.NoteObject(tmp, source); }
        // Returns the same instance that was passed in when obj was non-null, now updated with the
        // fields read from the wire.
        return obj;
    }
    /// <summary>
    /// Serialises a request in fixed field order 1 to 7, then appends extension data. obj must be
    /// non-null, because its GetType is called before anything else.
    /// </summary>
    private static void Write(global::RalreRen.CreateUniformVariantRequest obj, ProtoWriter dest)
    {
        // Requires the exact runtime type. A derived instance is handed to ThrowUnexpectedSubtype
        // before any byte is written, because this method knows only the fields of this one class.
        if (((object)obj).GetType() != typeof(global::RalreRen.CreateUniformVariantRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateUniformVariantRequest), ((object)obj).GetType());
        // Each numeric member is widened or cast to Int64 so that it matches the WriteInt64 call
        // below.
        global::System.Int64 tmp4 = (global::System.Int64)(obj.characterId);
        {
            // Field 1 uses key (1 << 3) | 0 = 8, a single byte 08. This numeric field has no
            // default-value check, so it is emitted even when it is 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Written as a standard protobuf varint. For example, 150 becomes 96 01, while a
            // negative value takes ten bytes because it is sign-extended to 64 bits.
            ProtoWriter.WriteInt64(tmp4, dest);
        }
        global::System.Int64 tmp6 = (global::System.Int64)(obj.characterPackId);
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp6, dest);
        }
        // The only reference-typed member of the request. It is the only field here that can be
        // left out of the output.
        global::System.String tmp8 = (global::System.String)(obj.characterName);
        // A null name writes nothing for field 3, so a reader sees the field as absent. An empty
        // string is not null and is still written, as header and zero length.
        if (tmp8 != null)
        {
            // Key (3 << 3) | 2 = 0x1A, the length-delimited wire type, followed by the string's
            // encoded length and bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp8, dest);
        }
        // Field 4, key 0x20. Like every Int64 field in this method, it is written unconditionally.
        global::System.Int64 tmp12 = (global::System.Int64)(obj.characterPricingId);
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp12, dest);
        }
        // Field 5, key 0x28, written even when the value is 0.
        global::System.Int64 tmp14 = (global::System.Int64)(obj.uniformVariantTemplateId);
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp14, dest);
        }
        // Field 6, key 0x30, written even when the value is 0.
        global::System.Int64 tmp16 = (global::System.Int64)(obj.variantPricingId);
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp16, dest);
        }
        // Field 7, key 0x38, the last known field. Its position keeps the output ordered by
        // ascending field number.
        global::System.Int64 tmp18 = (global::System.Int64)(obj.discountId);
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp18, dest);
        }
        // Writes any extension bytes stored on the request after the seven known fields. The cast
        // requires the type to implement IExtensible.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
