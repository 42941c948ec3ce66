/*
 * Decodes a protobuf-net stream into a ClaimBattleReportVeteranBonusResponse. The type's one known
 * field, number 1, carries a response code. A single static Read loops over field headers from a
 * ProtoReader. It turns the integer in field 1 into a ResponseCodes member through an explicit
 * number-to-member table, and hands every other field to the object's extension data. The response
 * object is built lazily: whichever branch runs first creates it and registers it with the reader,
 * and a final check creates it for an empty message, so a caller that passes null still gets an
 * instance back. A code number with no matching case stops the read with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one message body from reader into obj and returns the instance that was filled. obj
    /// may be null, in which case a new instance is made. If obj is not null, fields are merged
    /// into it, so a result it already holds survives when the stream has no field 1. The loop
    /// stops when the reader reports no further field, which is where the reader's current message
    /// scope ends.
    /// </summary>
    private static RalreRen.ClaimBattleReportVeteranBonusResponse Read(RalreRen.ClaimBattleReportVeteranBonusResponse obj, ProtoReader reader)
    {
        // Holds the decoded code between the inner switch and the write to obj. It starts at the
        // enum's default value, but that starting value never reaches obj: every accepted case
        // overwrites it first, and an unmatched number throws before the assignment.
        var result = default(RalreRen.ResponseCodes);
        // Field number of the current header, or 0 once the reader has no more fields in this
        // message.
        int num;
        // Each pass reads one tag, and the switch must then consume that field's whole payload.
        // Both branches do so, AppendExtensionData for unknown fields and ReadInt32 for field 1,
        // which leaves the reader on the next tag. Example: bytes 08 05 give tag 0x08, that is
        // field 1 with varint wire type (1 shifted left by 3, OR 0). The payload is then 5, and
        // the next call returns 0.
        while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            // Unknown fields are not dropped; they are stored with the object instead.
            default:
                // An unknown field can arrive before field 1, so this branch also needs an
                // instance to attach the data to, and creates one if none exists yet.
                if(obj == null)
                {
                    var tmp = new RalreRen.ClaimBattleReportVeteranBonusResponse();
                    // Registers the fresh instance with the reader right after it is built and
                    // before any payload is read, so the reader knows which object is being
                    // filled. The same create-then-note pair appears in every place that may
                    // construct obj.
                    ProtoReader.NoteObject(tmp, reader);
                    // From here on obj refers to the new instance, so later iterations find it
                    // non-null and skip creation.
                    obj = tmp;
                }
                // Passes the current field into obj's extension data, which also moves the reader
                // past the field. For an unknown field 2 sent as a varint, the tag byte would be
                // 0x10 (2 shifted left by 3).
                reader.AppendExtensionData(obj);
                // Leaves only the inner switch; the while loop goes on to the next header.
                break;
            // Field 1 holds the response code as a varint-encoded integer.
            case 1:
                // Same lazy creation as the default branch. The first field seen, whichever number
                // it has, decides where obj is made, and later fields skip this block.
                if(obj == null)
                {
                    var tmp = new RalreRen.ClaimBattleReportVeteranBonusResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                {
                    // Reads the integer payload of field 1. This is a wire number, not an enum
                    // value, and it is mapped to a member below.
                    var tmpEnum = reader.ReadInt32();
                    // Maps each accepted wire number to a named member instead of casting the
                    // integer, so the meaning of a wire number does not depend on the enum's
                    // underlying values. Case labels are matched by value, so their written order
                    // has no effect. The accepted numbers are 0 to 116, 121 to 126 and 150 to 268.
                    switch(tmpEnum)
                    {
                        // Worked trace: bytes 08 00 read as field 1 with value 0, land here, and
                        // leave obj.result set to fail once the switch ends.
                        case 0: // ResponseCodes.fail
                            result = RalreRen.ResponseCodes.fail;
                            break;
                        // Bytes 08 01 select ok. A single varint byte carries any value from 0 to
                        // 127, because varints use seven payload bits per byte.
                        case 1: // ResponseCodes.ok
                            // Each case body only assigns the local result and breaks. obj is not
                            // touched until the inner switch has finished, so the write to
                            // obj.result happens in one place for every code.
                            result = RalreRen.ResponseCodes.ok;
                            break;
                        case 2: // ResponseCodes.add_operation_fail
                            result = RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3: // ResponseCodes.already_friend
                            result = RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4: // ResponseCodes.already_in_battle
                            result = RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5: // ResponseCodes.badge_already_selected
                            result = RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6: // ResponseCodes.badge_slot_only_for_premium_members
                            result = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7: // ResponseCodes.cannot_find_commandnode
                            result = RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8: // ResponseCodes.censored
                            result = RalreRen.ResponseCodes.censored;
                            break;
                        case 9: // ResponseCodes.channel_already_added
                            result = RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10: // ResponseCodes.channel_creation_failed
                            result = RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11: // ResponseCodes.channel_membership_failed
                            result = RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12: // ResponseCodes.channel_not_found
                            result = RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13: // ResponseCodes.character_locked
                            result = RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14: // ResponseCodes.character_not_controlled_by_player
                            result = RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15: // ResponseCodes.character_not_found
                            result = RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16: // ResponseCodes.character_not_in_mission
                            result = RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17: // ResponseCodes.character_not_owned_by_player
                            result = RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18: // ResponseCodes.character_wrong_faction
                            result = RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19: // ResponseCodes.commandnode_cannot_attack_stationary_supply
                            result = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20: // ResponseCodes.commandnode_not_flying_type
                            result = RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21: // ResponseCodes.commandnode_relocating_to_new_airbase
                            result = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22: // ResponseCodes.commandnode_transporting_to_attack_supply
                            result = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23: // ResponseCodes.commandnode_transporting_to_join_battle
                            result = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24: // ResponseCodes.commandnode_transporting_to_join_ongoing_battle
                            result = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25: // ResponseCodes.condition_repair_to_less_than_condition
                            result = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26: // ResponseCodes.equipment_already_selected
                            result = RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27: // ResponseCodes.equipment_not_equipped
                            result = RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28: // ResponseCodes.equipment_not_found
                            result = RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29: // ResponseCodes.equipment_not_owned_by_player
                            result = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30: // ResponseCodes.equipment_unequipped
                            result = RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31: // ResponseCodes.faction_has_no_hq
                            result = RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32: // ResponseCodes.faction_not_found
                            result = RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33: // ResponseCodes.failure_already_in_transport
                            result = RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34: // ResponseCodes.hosting_center_info_invalid
                            result = RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35: // ResponseCodes.info_found
                            result = RalreRen.ResponseCodes.info_found;
                            break;
                        case 36: // ResponseCodes.invalid_name
                            result = RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37: // ResponseCodes.invalid_path
                            result = RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38: // ResponseCodes.invalid_slot
                            result = RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39: // ResponseCodes.last_remaining_character
                            result = RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40: // ResponseCodes.ldap_connection_error
                            result = RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41: // ResponseCodes.mission_already_running
                            result = RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42: // ResponseCodes.mission_locked
                            result = RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43: // ResponseCodes.mission_not_found
                            result = RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44: // ResponseCodes.mission_not_initiated
                            result = RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45: // ResponseCodes.mission_not_running
                            result = RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46: // ResponseCodes.modifier_not_found
                            result = RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47: // ResponseCodes.modifier_not_owned_by_player
                            result = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48: // ResponseCodes.moving_to_same_war
                            result = RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49: // ResponseCodes.no_compatible_spawn_slot
                            result = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50: // ResponseCodes.no_free_game_server
                            result = RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51: // ResponseCodes.no_free_spawn_slot
                            result = RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52: // ResponseCodes.no_info_found
                            result = RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53: // ResponseCodes.no_name
                            result = RalreRen.ResponseCodes.no_name;
                            break;
                        case 54: // ResponseCodes.no_such_membership_type
                            result = RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55: // ResponseCodes.no_such_war_bond_type
                            result = RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56: // ResponseCodes.not_enough_credits
                            result = RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57: // ResponseCodes.not_enough_gold
                            result = RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58: // ResponseCodes.not_owned_by_player
                            result = RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59: // ResponseCodes.not_subscribed_to_channel
                            result = RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60: // ResponseCodes.player_already_in_match_making
                            result = RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61: // ResponseCodes.player_already_joined
                            result = RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62: // ResponseCodes.player_faction_invalid
                            result = RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63: // ResponseCodes.player_in_match_making
                            result = RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64: // ResponseCodes.player_not_found
                            result = RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65: // ResponseCodes.player_not_friend
                            result = RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66: // ResponseCodes.player_not_joined
                            result = RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67: // ResponseCodes.players_found
                            result = RalreRen.ResponseCodes.players_found;
                            break;
                        case 68: // ResponseCodes.players_not_found
                            result = RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69: // ResponseCodes.price_in_credits_negative
                            result = RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70: // ResponseCodes.price_in_gold_negative
                            result = RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71: // ResponseCodes.reconnect
                            result = RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72: // ResponseCodes.remove_operation_fail
                            result = RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73: // ResponseCodes.series_closed
                            result = RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74: // ResponseCodes.shop_item_not_found
                            result = RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75: // ResponseCodes.slot_index_mismatch
                            result = RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76: // ResponseCodes.target_equals_source
                            result = RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77: // ResponseCodes.war_not_found
                            result = RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78: // ResponseCodes.war_not_running_strategy_side
                            result = RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79: // ResponseCodes.warning_cannot_switch_while_current_war_running
                            result = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80: // ResponseCodes.weapon_modifier_incompatible_with_weapon
                            result = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81: // ResponseCodes.weapon_modifier_not_equipped_on_weapon
                            result = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82: // ResponseCodes.weapon_modifier_not_found
                            result = RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83: // ResponseCodes.weapon_modifier_not_owned_by_player
                            result = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84: // ResponseCodes.weapon_modifier_template_not_found
                            result = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85: // ResponseCodes.weapon_not_found
                            result = RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86: // ResponseCodes.weapon_not_owned_by_player
                            result = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        // The payload byte 0x57 after tag 0x08 reaches this label, since 0x57 is
                        // 87.
                        case 87: // ResponseCodes.server_error
                            result = RalreRen.ResponseCodes.server_error;
                            break;
                        case 88: // ResponseCodes.too_many_players
                            result = RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89: // ResponseCodes.unknown_user
                            result = RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90: // ResponseCodes.no_access
                            result = RalreRen.ResponseCodes.no_access;
                            break;
                        case 91: // ResponseCodes.user_ban_permanent
                            result = RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92: // ResponseCodes.user_ban_temporary
                            result = RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93: // ResponseCodes.redirect
                            result = RalreRen.ResponseCodes.redirect;
                            break;
                        case 94: // ResponseCodes.no_handlers_available
                            result = RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95: // ResponseCodes.already_logged_on
                            result = RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96: // ResponseCodes.challenge
                            result = RalreRen.ResponseCodes.challenge;
                            break;
                        case 97: // ResponseCodes.login_success
                            result = RalreRen.ResponseCodes.login_success;
                            break;
                        case 98: // ResponseCodes.wrong_password
                            result = RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99: // ResponseCodes.unknown_id
                            result = RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100: // ResponseCodes.login_timeout
                            result = RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101: // ResponseCodes.no_resupply_in_battle
                            result = RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102: // ResponseCodes.no_resupply_insufficient_resources
                            result = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103: // ResponseCodes.no_resupply_already_full
                            result = RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104: // ResponseCodes.hq_move_not_allowed
                            result = RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105: // ResponseCodes.war_is_over
                            result = RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106: // ResponseCodes.commandnode_template_not_found
                            result = RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107: // ResponseCodes.commandnode_war_instance_not_found
                            result = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108: // ResponseCodes.commandnode_definition_not_found
                            result = RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109: // ResponseCodes.commandnode_in_battle
                            result = RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Wire number 123 sits here, between 109 and 110, rather than in numeric
                        // order. Because C# matches case labels by value, the placement changes
                        // nothing, and 123 still maps to commandnode_already_reset. The value 123
                        // fits in one varint byte, 0x7B.
                        case 123: // ResponseCodes.commandnode_already_reset
                            result = RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // 110 resumes the numeric run after the out-of-order 123 label and
                        // continues up to 116.
                        case 110: // ResponseCodes.no_armyresource
                            result = RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111: // ResponseCodes.commandnode_not_in_queue
                            result = RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112: // ResponseCodes.commandnode_last_in_queue
                            result = RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113: // ResponseCodes.commandnode_spawn_not_found
                            result = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114: // ResponseCodes.commandnode_limit_reached
                            result = RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115: // ResponseCodes.commandnode_parent_not_found
                            result = RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        // 116 is the last label of the run that starts at 0. Wire numbers 117 to
                        // 120 have no case, so they fall to the default label, which throws.
                        case 116: // ResponseCodes.no_resupply_in_transport
                            result = RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // 121 and 122 resume the table after that gap. The next accepted numbers,
                        // 268 and then 124 to 126, follow in the written order.
                        case 121: // ResponseCodes.no_men
                            result = RalreRen.ResponseCodes.no_men;
                            break;
                        case 122: // ResponseCodes.no_resupply_commandnode_in_transport
                            result = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // 268 is the largest number accepted anywhere in this switch, and it is
                        // written between 122 and 124. On the wire it takes two varint bytes, 0x8C
                        // 0x02: the low seven bits give 12, the second byte adds 2 × 128, and 12 +
                        // 256 = 268.
                        case 268: // ResponseCodes.no_retreat_position_available
                            result = RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        case 124: // ResponseCodes.no_player_commandnodes_found
                            result = RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125: // ResponseCodes.war_faction_is_full
                            result = RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        // 126 ends the second run. Codes 127 to 149 have no case, so any of them
                        // reaches the default label and throws.
                        case 126: // ResponseCodes.require_new_privacy_policy
                            result = RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // First label of the third run, 150 to 268. From 128 upward a code needs
                        // two varint bytes: 150 is sent as 0x96 0x01, that is low seven bits 22
                        // with the continuation bit set, then 1 × 128.
                        case 150: // ResponseCodes.commandnode_already_deployed
                            result = RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151: // ResponseCodes.commandnode_deploy_limit
                            result = RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152: // ResponseCodes.commandnode_not_deployable
                            result = RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153: // ResponseCodes.not_enough_warfunds
                            result = RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154: // ResponseCodes.equipment_points_exceeded
                            result = RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155: // ResponseCodes.equipment_cant_remove_last_item
                            result = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156: // ResponseCodes.character_template_not_found
                            result = RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157: // ResponseCodes.player_already_in_squad
                            result = RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158: // ResponseCodes.squad_slot_not_found
                            result = RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159: // ResponseCodes.player_not_owner
                            result = RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160: // ResponseCodes.weapon_clip_count_not_adjustable
                            result = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161: // ResponseCodes.squad_not_found
                            result = RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162: // ResponseCodes.squad_size_too_small
                            result = RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163: // ResponseCodes.squad_slot_in_use
                            result = RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164: // ResponseCodes.squad_not_owned_by_player
                            result = RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165: // ResponseCodes.voucher_invalid_key
                            result = RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166: // ResponseCodes.voucher_only_valid_at_registration
                            result = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167: // ResponseCodes.voucher_has_been_revoked
                            result = RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168: // ResponseCodes.voucher_already_used
                            result = RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169: // ResponseCodes.player_tier_mismatch
                            result = RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170: // ResponseCodes.company_insufficientPrivileges
                            result = RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171: // ResponseCodes.company_memberNotFound
                            result = RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172: // ResponseCodes.company_playerNotFound
                            result = RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173: // ResponseCodes.company_cannotKickSelf
                            result = RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174: // ResponseCodes.company_playerAlreadyInCompany
                            result = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175: // ResponseCodes.company_playerHasInvitationPending
                            result = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176: // ResponseCodes.company_companyIsFull
                            result = RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177: // ResponseCodes.company_companyNameAlreadyExists
                            result = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178: // ResponseCodes.company_companyLongNameTooLong
                            result = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179: // ResponseCodes.company_companyLongNameTooShort
                            result = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180: // ResponseCodes.company_companyLongNameInvalid
                            result = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181: // ResponseCodes.company_companyShortNameTooLong
                            result = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182: // ResponseCodes.company_companyShortNameTooShort
                            result = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183: // ResponseCodes.company_companyShortNameInvalid
                            result = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184: // ResponseCodes.company_companyDescriptionTooLong
                            result = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185: // ResponseCodes.company_invitationNotFound
                            result = RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186: // ResponseCodes.company_companyNoLongerExists
                            result = RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187: // ResponseCodes.notification_not_found
                            result = RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188: // ResponseCodes.incorrect_notification_owner
                            result = RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189: // ResponseCodes.invalid_owner
                            result = RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190: // ResponseCodes.weapon_clip_count_out_of_bounds
                            result = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191: // ResponseCodes.no_flying_armyresource
                            result = RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192: // ResponseCodes.not_for_sale
                            result = RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193: // ResponseCodes.price_not_found
                            result = RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194: // ResponseCodes.progression_locked
                            result = RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195: // ResponseCodes.squad_slot_not_owned_by_player
                            result = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196: // ResponseCodes.vehicle_not_found
                            result = RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197: // ResponseCodes.vehicle_not_owned_by_player
                            result = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198: // ResponseCodes.vehicle_upgrade_not_found
                            result = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199: // ResponseCodes.vehicle_upgrade_not_owned_by_player
                            result = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        // Worked two-byte code: 08 C8 01 is field 1 with value 72 + 128 = 200,
                        // which selects vehicle_upgrade_slot_not_found.
                        case 200: // ResponseCodes.vehicle_upgrade_slot_not_found
                            result = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201: // ResponseCodes.vehicle_upgrade_slot_mismatch
                            result = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202: // ResponseCodes.ammo_template_not_found
                            result = RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203: // ResponseCodes.vehicle_ammo_not_found
                            result = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204: // ResponseCodes.vehicle_ammo_not_owned_by_player
                            result = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205: // ResponseCodes.vehicle_ammo_storage_not_found
                            result = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206: // ResponseCodes.vehicle_ammo_slot_mismatch
                            result = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207: // ResponseCodes.vehicle_ammo_mapping_mismatch
                            result = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208: // ResponseCodes.booster_not_found
                            result = RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209: // ResponseCodes.booster_already_activated
                            result = RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210: // ResponseCodes.booster_empty
                            result = RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211: // ResponseCodes.variant_incompatible
                            result = RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212: // ResponseCodes.variant_not_equipped
                            result = RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213: // ResponseCodes.variant_not_found
                            result = RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214: // ResponseCodes.variant_not_owned_by_player
                            result = RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215: // ResponseCodes.variant_template_not_found
                            result = RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216: // ResponseCodes.steam_id_mismatch
                            result = RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217: // ResponseCodes.commandnode_already_equipped
                            result = RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218: // ResponseCodes.commandnode_already_unequipped
                            result = RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219: // ResponseCodes.equipment_not_allowed
                            result = RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220: // ResponseCodes.battlefield_not_found
                            result = RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221: // ResponseCodes.deploy_location_not_found
                            result = RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222: // ResponseCodes.a_bridge_too_far
                            result = RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223: // ResponseCodes.message_invalid_recipient
                            result = RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224: // ResponseCodes.message_invalid_replyTo
                            result = RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225: // ResponseCodes.battle_report_not_found
                            result = RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226: // ResponseCodes.commandnode_queued_for_resources
                            result = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227: // ResponseCodes.mission_faction_full
                            result = RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228: // ResponseCodes.offer_expired
                            result = RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229: // ResponseCodes.player_not_premium
                            result = RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230: // ResponseCodes.player_already_premium
                            result = RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231: // ResponseCodes.equipment_broken
                            result = RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232: // ResponseCodes.equipment_depleted
                            result = RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233: // ResponseCodes.vehicle_broken
                            result = RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234: // ResponseCodes.player_not_in_war
                            result = RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235: // ResponseCodes.weapon_ammo_mapping_mismatch
                            result = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236: // ResponseCodes.weapon_ammo_not_found
                            result = RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237: // ResponseCodes.weapon_ammo_not_owned_by_player
                            result = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238: // ResponseCodes.character_already_added
                            result = RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239: // ResponseCodes.operation_not_permitted
                            result = RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240: // ResponseCodes.invalid_currency
                            result = RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241: // ResponseCodes.not_enough_morale
                            result = RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242: // ResponseCodes.membership_mismatch
                            result = RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243: // ResponseCodes.steam_not_logged_on
                            result = RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244: // ResponseCodes.progression_already_unlocked
                            result = RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245: // ResponseCodes.account_locked
                            result = RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246: // ResponseCodes.equipment_not_owned_by_character
                            result = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247: // ResponseCodes.store_bundle_not_found
                            result = RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248: // ResponseCodes.store_bundle_not_for_sale
                            result = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249: // ResponseCodes.store_discount_not_found
                            result = RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250: // ResponseCodes.store_discount_not_active
                            result = RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251: // ResponseCodes.store_discount_mismatch
                            result = RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252: // ResponseCodes.pricing_mismatch
                            result = RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253: // ResponseCodes.invite_pending
                            result = RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254: // ResponseCodes.invite_accepted
                            result = RalreRen.ResponseCodes.invite_accepted;
                            break;
                        // 255 arrives as FF 01 and 256 as 80 02. ReadInt32 returns the full
                        // integer, so codes above 255 need nothing special in this table.
                        case 255: // ResponseCodes.player_ignored
                            result = RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256: // ResponseCodes.not_enough_squad_points
                            result = RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257: // ResponseCodes.squad_leader_not_found
                            result = RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258: // ResponseCodes.squad_type_not_found
                            result = RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259: // ResponseCodes.squad_support_slot_not_removable
                            result = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260: // ResponseCodes.squad_does_not_support_resource
                            result = RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261: // ResponseCodes.squad_in_locked_state
                            result = RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262: // ResponseCodes.squad_members_not_ready
                            result = RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263: // ResponseCodes.squad_not_eligible
                            result = RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264: // ResponseCodes.character_id_needed
                            result = RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265: // ResponseCodes.invalid_steam_id
                            result = RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266: // ResponseCodes.steam_call_failed
                            result = RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // 267, sent as 8B 02, is the last label in written order, though 268 above
                        // is numerically larger.
                        case 267: // ResponseCodes.equipment_slot_only_for_premium_members
                            result = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Any other integer goes to ThrowEnumException with the enum type and the
                        // raw number, for example 117, 140, 269 or a negative value. The exception
                        // leaves Read before the assignment to obj.result. An existing instance
                        // therefore keeps its earlier result, and the caller receives no returned
                        // object.
                        default:
                            reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), tmpEnum);
                            break;
                    }
                }
                // Placed after the inner block so that every accepted case shares one assignment.
                // If field 1 appears more than once, each occurrence overwrites the last: 08 01 08
                // 05 leaves badge_already_selected.
                obj.result = result;
                // Returns to the loop, so headers after field 1 are still read and unknown ones
                // still go to extension data.
                break;
        }
        // obj is still null here only when the caller passed null and the message had no fields at
        // all, as with an empty byte range. Creating the instance here means that, barring an
        // exception, Read never returns null.
        if(obj == null)
        {
            var tmp = new RalreRen.ClaimBattleReportVeteranBonusResponse();
            // Registered with the reader like the instances made inside the loop, so all three
            // creation paths behave alike.
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // Returns either the caller's obj, now updated, or the instance created along the way. If
        // the message had only unknown fields, this method never assigned the returned object's
        // result.
        return obj;
    }
}
