public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a set_equipmentselection_response from a protobuf stream by reading one field
    /// header at a time until the reader reports none left. The caller may pass an existing
    /// instance to merge into, or null. When it is null, the object is created on the first field
    /// read, or at the very end for an empty message, so the method never returns null. Field 1 is
    /// decoded into the msg enum, and every other field number is kept as extension data on the
    /// instance rather than skipped.
    /// </summary>
    private static global::RalreRen.set_equipmentselection_response Read(global::RalreRen.set_equipmentselection_response instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the store into instance.msg. It
        // starts at the enum's default, but every listed case overwrites it and the default case
        // throws. The starting value therefore never reaches msg through this variable. It lives
        // outside the loop, yet each occurrence of field 1 sets it again before use.
        global::RalreRen.ResponseCodes obj0 = default(global::RalreRen.ResponseCodes);
        // Field number from the most recent header. ReadFieldHeader yields 0 once the message or
        // group has no more fields, and that ends the loop below.
        int num;
        // Each pass consumes exactly one field from the reader. Field 1 goes back to the top
        // through continue, while any other number drops out of the switch into the extension-data
        // path. With an empty payload the first call already returns 0, so control jumps straight
        // to the final null check.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 has a case and there is no default branch. An unmatched field number
            // leaves this switch and reaches the extension-data code after it, instead of being
            // rejected.
            switch(num)
            {
                // Field 1 carries the response code. If it appears more than once, each occurrence
                // is decoded in turn and the last one wins. For example, field 1 with value 1
                // followed by field 1 with value 0 leaves msg as fail.
                case 1:
                {
                    // The cast to object makes this a plain reference comparison with null, so no
                    // user-defined equality operator on the message type is involved.
                    if ((object)instance == null)
                    {
                        // Creates the message only once a field shows it is needed, and registers
                        // the new object with the reader through NoteObject before any member is
                        // set. This null check and creation appear three times in the method, and
                        // the object is created at most once per call.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.set_equipmentselection_response(), source);
                    }
                    // The value arrives as a varint read as a 32-bit signed integer. For example,
                    // bytes 08 1A are header 8 (field 1, varint) and value 26, which the switch
                    // below turns into equipment_already_selected. Values up to 127 fit in one
                    // byte, while the larger codes handled here take two.
                    int num1 = source.ReadInt32();
                    // Maps each wire number to an enum member by explicit case rather than by a
                    // numeric cast. The pairing between number and member lives entirely in this
                    // switch, and the numbers the enum type assigns to its own members play no
                    // part in decoding. The cases are not in strict numeric order. Each number can
                    // appear in only one case, so every accepted number maps to exactly one
                    // member.
                    switch(num1)
                    {
                        // Wire value 0 gives fail. A response whose field 1 is missing never
                        // reaches this switch at all, so msg then keeps whatever value the
                        // instance already held.
                        case 0:
                        {
                            obj0 = global::RalreRen.ResponseCodes.fail;
                            break;
                        }
                        // Value 1 gives ok. A message containing only this code is the two bytes
                        // 08 01.
                        case 1:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ok;
                            break;
                        }
                        // From 0 through 116, every number has its own case with one member each,
                        // so this stretch has no gaps.
                        case 2:
                        {
                            obj0 = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        }
                        case 3:
                        {
                            obj0 = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        }
                        case 4:
                        {
                            obj0 = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        }
                        case 5:
                        {
                            obj0 = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        }
                        case 6:
                        {
                            obj0 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        }
                        // Decoding here depends only on the integer, so value 7 gives
                        // cannot_find_commandnode whether it came as a one-byte varint or in a
                        // longer non-minimal varint form that ReadInt32 accepts.
                        case 7:
                        {
                            obj0 = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        }
                        case 8:
                        {
                            obj0 = global::RalreRen.ResponseCodes.censored;
                            break;
                        }
                        case 9:
                        {
                            obj0 = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        }
                        case 10:
                        {
                            obj0 = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        }
                        case 11:
                        {
                            obj0 = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        }
                        case 12:
                        {
                            obj0 = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        }
                        case 13:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        }
                        case 14:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        }
                        case 15:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        }
                        case 16:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        }
                        case 17:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        }
                        case 18:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        }
                        case 19:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        }
                        case 20:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        }
                        case 21:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        }
                        case 22:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        }
                        case 23:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        }
                        case 24:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        }
                        case 25:
                        {
                            obj0 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        }
                        // Value 26 is the example traced at the ReadInt32 call: bytes 08 1A end
                        // here and set equipment_already_selected.
                        case 26:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        }
                        case 27:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        }
                        case 28:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        }
                        case 29:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        }
                        case 30:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        }
                        case 31:
                        {
                            obj0 = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        }
                        case 32:
                        {
                            obj0 = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        }
                        case 33:
                        {
                            obj0 = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        }
                        case 34:
                        {
                            obj0 = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        }
                        case 35:
                        {
                            obj0 = global::RalreRen.ResponseCodes.info_found;
                            break;
                        }
                        case 36:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        }
                        case 37:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        }
                        case 38:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        }
                        case 39:
                        {
                            obj0 = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        }
                        case 40:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        }
                        case 41:
                        {
                            obj0 = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        }
                        case 42:
                        {
                            obj0 = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        }
                        case 43:
                        {
                            obj0 = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        }
                        case 44:
                        {
                            obj0 = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        }
                        case 45:
                        {
                            obj0 = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        }
                        case 46:
                        {
                            obj0 = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        }
                        case 47:
                        {
                            obj0 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        }
                        case 48:
                        {
                            obj0 = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        }
                        case 49:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        }
                        case 50:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        }
                        case 51:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        }
                        case 52:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        }
                        case 53:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_name;
                            break;
                        }
                        case 54:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        }
                        case 55:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        }
                        case 56:
                        {
                            // Value 56, a single varint byte 0x38, gives not_enough_credits. The
                            // numbers do not follow the alphabetical order of the member names, so
                            // a maintainer must match each pair case by case and not by position.
                            obj0 = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        }
                        case 57:
                        {
                            obj0 = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        }
                        case 58:
                        {
                            obj0 = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        }
                        case 59:
                        {
                            obj0 = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        }
                        case 60:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        }
                        case 61:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        }
                        case 62:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        }
                        case 63:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        }
                        case 64:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        }
                        case 65:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        }
                        case 66:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        }
                        case 67:
                        {
                            obj0 = global::RalreRen.ResponseCodes.players_found;
                            break;
                        }
                        case 68:
                        {
                            obj0 = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        }
                        case 69:
                        {
                            obj0 = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        }
                        case 70:
                        {
                            obj0 = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        }
                        case 71:
                        {
                            obj0 = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        }
                        case 72:
                        {
                            obj0 = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        }
                        case 73:
                        {
                            obj0 = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        }
                        case 74:
                        {
                            obj0 = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        }
                        case 75:
                        {
                            obj0 = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        }
                        case 76:
                        {
                            obj0 = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        }
                        case 77:
                        {
                            obj0 = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        }
                        case 78:
                        {
                            obj0 = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        }
                        case 79:
                        {
                            obj0 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        }
                        case 80:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        }
                        case 81:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        }
                        case 82:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        }
                        case 83:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        }
                        case 84:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        }
                        case 85:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        }
                        case 86:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        }
                        case 87:
                        {
                            // From 87 onward the member names no longer follow alphabetical order,
                            // but the numbers keep rising by one up to 116.
                            obj0 = global::RalreRen.ResponseCodes.server_error;
                            break;
                        }
                        case 88:
                        {
                            obj0 = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        }
                        case 89:
                        {
                            obj0 = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        }
                        case 90:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_access;
                            break;
                        }
                        case 91:
                        {
                            obj0 = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        }
                        case 92:
                        {
                            obj0 = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        }
                        case 93:
                        {
                            obj0 = global::RalreRen.ResponseCodes.redirect;
                            break;
                        }
                        case 94:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        }
                        case 95:
                        {
                            obj0 = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        }
                        case 96:
                        {
                            obj0 = global::RalreRen.ResponseCodes.challenge;
                            break;
                        }
                        case 97:
                        {
                            obj0 = global::RalreRen.ResponseCodes.login_success;
                            break;
                        }
                        case 98:
                        {
                            obj0 = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        }
                        case 99:
                        {
                            obj0 = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        }
                        case 100:
                        {
                            obj0 = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        }
                        case 101:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        }
                        case 102:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        }
                        case 103:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        }
                        case 104:
                        {
                            obj0 = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        }
                        case 105:
                        {
                            obj0 = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        }
                        case 106:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        }
                        case 107:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        }
                        case 108:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        }
                        case 109:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        }
                        case 110:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        }
                        case 111:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        }
                        case 112:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        }
                        case 113:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        }
                        case 114:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        }
                        case 115:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        }
                        case 116:
                        {
                            // Value 116 is the last of the unbroken run that starts at 0. Numbers
                            // 117 through 120 have no case and fall through to default.
                            obj0 = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        }
                        case 121:
                        {
                            // Value 121 resumes the mapping after the gap at 117 to 120, which
                            // would raise an enum error if received.
                            obj0 = global::RalreRen.ResponseCodes.no_men;
                            break;
                        }
                        case 122:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        }
                        case 123:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        }
                        // Value 268 sits in the source between 123 and 124. A switch matches by
                        // value, so its position has no effect on decoding. On the wire it is the
                        // two varint bytes 8C 02: the low seven bits give 12, or 0x8C with the
                        // continuation bit set, and the high part gives 2.
                        case 268:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        }
                        case 124:
                        {
                            // Value 124 follows 123 numerically even though 268 is listed between
                            // them.
                            obj0 = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        }
                        case 125:
                        {
                            obj0 = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        }
                        case 126:
                        {
                            // Value 126 is the largest code listed here that still fits in one
                            // varint byte (7E). Numbers 127 through 149 have no case.
                            obj0 = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        }
                        case 150:
                        {
                            // Value 150 is the first accepted code after the gap from 127 to 149,
                            // and is sent as the two bytes 96 01: 150 minus 128 is 22, which
                            // becomes 0x96 with the continuation bit set, followed by 1. From here
                            // through 267 every number has a case.
                            obj0 = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        }
                        case 151:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        }
                        case 152:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        }
                        case 153:
                        {
                            obj0 = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        }
                        case 154:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        }
                        case 155:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        }
                        case 156:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        }
                        case 157:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        }
                        case 158:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        }
                        case 159:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        }
                        case 160:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        }
                        case 161:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        }
                        case 162:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        }
                        case 163:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        }
                        case 164:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        }
                        case 165:
                        {
                            obj0 = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        }
                        case 166:
                        {
                            obj0 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        }
                        case 167:
                        {
                            obj0 = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        }
                        case 168:
                        {
                            obj0 = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        }
                        case 169:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        }
                        case 170:
                        {
                            // Values 170 through 186 form one consecutive block. Their member
                            // names mix camelCase with underscores, and they are used exactly as
                            // declared on the enum.
                            obj0 = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        }
                        case 171:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        }
                        case 172:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        }
                        case 173:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        }
                        case 174:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        }
                        case 175:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        }
                        case 176:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        }
                        case 177:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        }
                        case 178:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        }
                        case 179:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        }
                        case 180:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        }
                        case 181:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        }
                        case 182:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        }
                        case 183:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        }
                        case 184:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        }
                        case 185:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        }
                        case 186:
                        {
                            obj0 = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        }
                        case 187:
                        {
                            obj0 = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        }
                        case 188:
                        {
                            obj0 = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        }
                        case 189:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        }
                        case 190:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        }
                        case 191:
                        {
                            obj0 = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        }
                        case 192:
                        {
                            obj0 = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        }
                        case 193:
                        {
                            obj0 = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        }
                        case 194:
                        {
                            obj0 = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        }
                        case 195:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        }
                        case 196:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        }
                        case 197:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        }
                        case 198:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        }
                        case 199:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        }
                        case 200:
                        {
                            // Value 200 is sent as C8 01: the low seven bits are 72, which becomes
                            // 0xC8 with the continuation bit set, and the remaining high part is
                            // 1.
                            obj0 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        }
                        case 201:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        }
                        case 202:
                        {
                            obj0 = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        }
                        case 203:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        }
                        case 204:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        }
                        case 205:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        }
                        case 206:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        }
                        case 207:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        }
                        case 208:
                        {
                            obj0 = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        }
                        case 209:
                        {
                            obj0 = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        }
                        // Value 216 is listed between 209 and 210, out of numeric order. Matching
                        // is by value, so moving this case changes nothing, but adding a second
                        // case for 216 would fail to compile.
                        case 216:
                        {
                            obj0 = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        }
                        // Value 210 continues the numeric sequence after 209. The 216 case placed
                        // just above does not shift the numbers assigned to 210 through 215.
                        case 210:
                        {
                            obj0 = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        }
                        case 211:
                        {
                            obj0 = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        }
                        case 212:
                        {
                            obj0 = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        }
                        case 213:
                        {
                            obj0 = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        }
                        case 214:
                        {
                            obj0 = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        }
                        case 215:
                        {
                            obj0 = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        }
                        case 217:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        }
                        case 218:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        }
                        case 219:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        }
                        case 220:
                        {
                            obj0 = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        }
                        case 221:
                        {
                            obj0 = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        }
                        case 222:
                        {
                            // Value 222 is handled like any other listed code, with no special
                            // treatment beyond mapping to its member.
                            obj0 = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        }
                        case 223:
                        {
                            obj0 = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        }
                        case 224:
                        {
                            obj0 = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        }
                        case 225:
                        {
                            obj0 = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        }
                        case 226:
                        {
                            obj0 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        }
                        case 227:
                        {
                            obj0 = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        }
                        case 228:
                        {
                            obj0 = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        }
                        case 229:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        }
                        case 230:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        }
                        case 231:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        }
                        case 232:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        }
                        case 233:
                        {
                            obj0 = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        }
                        case 234:
                        {
                            obj0 = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        }
                        case 235:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        }
                        case 236:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        }
                        case 237:
                        {
                            obj0 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        }
                        case 238:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        }
                        case 239:
                        {
                            obj0 = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        }
                        case 240:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        }
                        case 241:
                        {
                            obj0 = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        }
                        case 242:
                        {
                            obj0 = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        }
                        case 243:
                        {
                            obj0 = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        }
                        case 244:
                        {
                            obj0 = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        }
                        case 245:
                        {
                            obj0 = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        }
                        case 246:
                        {
                            obj0 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        }
                        case 247:
                        {
                            obj0 = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        }
                        case 248:
                        {
                            obj0 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        }
                        case 249:
                        {
                            obj0 = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        }
                        case 250:
                        {
                            obj0 = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        }
                        case 251:
                        {
                            obj0 = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        }
                        case 252:
                        {
                            obj0 = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        }
                        case 253:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        }
                        case 254:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        }
                        case 255:
                        {
                            // Value 255 is sent as FF 01. It is one of the largest codes whose
                            // varint second byte is still 01.
                            obj0 = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        }
                        case 256:
                        {
                            // Value 256 is sent as 80 02: the low seven bits are all zero, which
                            // becomes 0x80 once the continuation bit is set, and the high part is
                            // 2.
                            obj0 = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        }
                        case 257:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        }
                        case 258:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        }
                        case 259:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        }
                        case 260:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        }
                        case 261:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        }
                        case 262:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        }
                        case 263:
                        {
                            obj0 = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        }
                        case 264:
                        {
                            obj0 = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        }
                        case 265:
                        {
                            obj0 = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        }
                        case 266:
                        {
                            obj0 = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        }
                        case 267:
                        {
                            // Value 267 ends the run that starts at 150. Together with the 268
                            // case listed earlier, the accepted numbers are 0 to 116, 121 to 126,
                            // and 150 to 268.
                            obj0 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        }
                        default:
                        {
                            // Any other number is passed to ThrowEnumException together with the
                            // enum type and the raw value, which throws and ends the read. This
                            // covers 117 to 120, 127 to 149, anything above 268, and negatives
                            // such as -1, which arrives as a ten-byte varint. Because the
                            // exception leaves before the store below, instance.msg is not
                            // assigned from a rejected number.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num1);
                            break;
                        }
                    }
                    // The store happens only after the switch has chosen a member, so msg changes
                    // only when a listed number was decoded.
                    instance.msg = obj0;
                    // Restarts the loop for the next header and skips the extension-data code
                    // after the switch. Without it, a field whose value has already been consumed
                    // would also be treated as unknown, and the code would try to copy a value
                    // that is no longer in the reader.
                    continue;
                }
            }
            // Reached only for field numbers other than 1. Unknown data needs an object to hold
            // it, so a message made only of unknown fields still creates the instance here.
            if ((object)instance == null)
            {
                // Same lazy creation and reader registration as in the field 1 branch. It runs
                // only if neither branch has created the object yet.
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.set_equipmentselection_response(), source);
            }
            // Copies the current unknown field into the instance's extension storage through
            // IExtensible, reading its value from the stream. The next ReadFieldHeader then starts
            // at the following field, and the field is kept rather than thrown away.
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        }
        // Covers a null input when no field was read at all, for example a zero-length payload.
        // The loop never ran, so this block supplies a fresh instance holding the values its
        // constructor sets.
        if ((object)instance == null)
        {
            // NoteObject registers this object with the reader here as well, just as when the
            // object is created inside the loop.
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.set_equipmentselection_response(), source);
        }
        // Returns the caller's instance updated in place when one was passed, otherwise the one
        // created above.
        return instance;
    }

    /// <summary>
    /// Serializes SetCommandNodeEquipmentItem as four fields in ascending field-number order, then
    /// any stored extension data. Every field is written unconditionally, so zeros and false still
    /// appear on the wire. For example, characterId 5, commandNodeWarInstanceId 300, doEquip true
    /// and leaveSupplyQueue false produce the bytes 08 05 10 AC 02 18 01 20 00. The instance must
    /// not be null, because the first statement calls GetType on it.
    /// </summary>
    private static void Write(global::RalreRen.SetCommandNodeEquipmentItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type. Anything other than SetCommandNodeEquipmentItem itself,
        // such as a derived class, is refused, because this method writes only the four members it
        // names.
        if ((object)instance.GetType() != typeof(global::RalreRen.SetCommandNodeEquipmentItem))
        {
            // Throws, so the check stops the call before any field from this instance has been
            // written to dest.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetCommandNodeEquipmentItem), instance.GetType());
        }
        {
            // Each field sits in its own brace block, so the local name val can be reused with a
            // different type in each one, long here and bool in the later blocks.
            long val = instance.characterId;
            // Field 1 with the varint wire type, so the tag byte is (1 << 3) | 0, which is 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Written as a plain varint, not zigzag. Values 0 to 127 take one byte, while a
            // negative characterId such as -1 takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 2 follows field 1 directly, keeping the output in ascending field-number
            // order.
            long val = instance.commandNodeWarInstanceId;
            // Tag byte (2 << 3) | 0, which is 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Same varint encoding as field 1. For example, 300 is written as AC 02: the low seven
            // bits are 44, which becomes 0xAC with the continuation bit set, followed by the high
            // part 2.
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            // The value is written whether it is true or false, so false still costs two bytes on
            // the wire (18 00).
            bool val = instance.doEquip;
            // Field 3 as a varint gives the tag byte 0x18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // A boolean is stored as varint 1 for true or 0 for false.
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // Also written unconditionally, so a reader always receives an explicit value for
            // field 4.
            bool val = instance.leaveSupplyQueue;
            // Tag byte (4 << 3) | 0, which is 0x20.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        // Writes any extension data the instance holds after the four known fields. Any stored
        // unknown fields therefore end up after field 4 in the output. The instance is accessed
        // through IExtensible for this step, just as the reader side does when it stores unknown
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
