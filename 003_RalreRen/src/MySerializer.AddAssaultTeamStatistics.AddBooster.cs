/*
 * Converts two protocol buffer messages between objects and the wire format, using protobuf-net's
 * reader and writer. Read pulls field headers from a ProtoReader until the message ends. It turns
 * field 1's integer into a ResponseCodes value through an explicit table, and keeps every other
 * field as extension data on the object it fills or creates. Write first checks that it has
 * exactly an AddBoosterRequest, then emits that object's six fields in ascending field order as
 * varints, followed by any extension data the object carries. The two methods share no state; each
 * works only on its arguments and on the reader or writer passed in.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one AddAssaultTeamStatisticsResponse from the reader into value, or into a new
    /// instance when value is null, and returns that instance. The result is never null: an
    /// instance is created at the first field seen or, for a message with no fields, after the
    /// loop. Field 1 sets response, and any other field number is kept as extension data rather
    /// than rejected. A caller merging a message into an existing object therefore sees only the
    /// fields present in that message overwrite what was there.
    /// </summary>
    private static global::RalreRen.AddAssaultTeamStatisticsResponse Read(global::RalreRen.AddAssaultTeamStatisticsResponse value, ProtoReader source)
    {
        // Holds the decoded enum between reading the integer and assigning value.response. It is
        // declared outside the loop, but every path that reaches the assignment sets it first, so
        // its default is never stored. If field 1 is absent, response on value is not touched at
        // all.
        global::RalreRen.ResponseCodes member_response= default(global::RalreRen.ResponseCodes);
        // Field number of the current header. ReadFieldHeader returns zero once no fields remain,
        // and that ends the loop.
        int num1;
        // Fields may arrive in any order and may repeat, and each pass handles exactly one field.
        // A repeated field 1 is therefore decoded every time, and the last occurrence wins.
        // Example: field 1 = 2 followed by field 1 = 1 first stores add_operation_fail and then
        // ok, so the object ends with ok.
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has its own branch. Every other number, known or not, takes the
            // default branch.
            switch (num1)
            {
                // Field 1 carries the response code as a 32-bit integer, which is mapped to the
                // enum through the table below.
                case 1:
                {
                    // The target object is created lazily, so a caller-supplied instance is filled
                    // in place. This check appears in both branches and again after the loop
                    // because any of those places may be the first to need the object.
                    if (value == null)
                    {
                        // Built with the parameterless constructor, so any initial values it sets
                        // stay in place until a field overwrites them.
                        global::RalreRen.AddAssaultTeamStatisticsResponse __newObject = new global::RalreRen.AddAssaultTeamStatisticsResponse();
                        // Registers the new instance with the reader right after construction,
                        // before any field is applied to it.
                        ProtoReader.NoteObject(__newObject, source);
                        
                        // From here on, value refers to the new object, so later fields and the
                        // final null check reuse it instead of creating another one.
                        value = __newObject;
                    }
                    // The raw integer is kept apart from the enum and never cast directly. Only
                    // numbers that have a case label below can become a ResponseCodes value.
                    int num2 = source.ReadInt32();
                    // Explicit table from wire number to enum member. Case labels are matched by
                    // value, so their order in the text does not matter: 123 sits after 109 and
                    // 268 after 122 with no effect on decoding. Example: a wire value of 57
                    // selects case 57 and stores not_enough_gold.
                    switch (num2)
                    {
                        // An explicit 0 on the wire stores fail, whereas an absent field 1 leaves
                        // response as it was. For this reader the two cases are not equivalent.
                        case 0:
                        {
                            member_response = global::RalreRen.ResponseCodes.fail;
                        }
                        break;
                        // Cases 0 through 116 form an unbroken run, with each number mapped to its
                        // own member.
                        case 1:
                        {
                            member_response = global::RalreRen.ResponseCodes.ok;
                        }
                        break;
                        case 2:
                        {
                            member_response = global::RalreRen.ResponseCodes.add_operation_fail;
                        }
                        break;
                        case 3:
                        {
                            // Example trace: a wire value of 3 lands here and stores
                            // already_friend; the break then leaves the inner switch and goes on
                            // to the assignment after it.
                            member_response = global::RalreRen.ResponseCodes.already_friend;
                        }
                        break;
                        case 4:
                        {
                            member_response = global::RalreRen.ResponseCodes.already_in_battle;
                        }
                        break;
                        case 5:
                        {
                            member_response = global::RalreRen.ResponseCodes.badge_already_selected;
                        }
                        break;
                        case 6:
                        {
                            member_response = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                        }
                        break;
                        case 7:
                        {
                            member_response = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                        }
                        break;
                        case 8:
                        {
                            member_response = global::RalreRen.ResponseCodes.censored;
                        }
                        break;
                        case 9:
                        {
                            member_response = global::RalreRen.ResponseCodes.channel_already_added;
                        }
                        break;
                        case 10:
                        {
                            member_response = global::RalreRen.ResponseCodes.channel_creation_failed;
                        }
                        break;
                        case 11:
                        {
                            member_response = global::RalreRen.ResponseCodes.channel_membership_failed;
                        }
                        break;
                        case 12:
                        {
                            member_response = global::RalreRen.ResponseCodes.channel_not_found;
                        }
                        break;
                        case 13:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_locked;
                        }
                        break;
                        case 14:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                        }
                        break;
                        case 15:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_not_found;
                        }
                        break;
                        case 16:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_not_in_mission;
                        }
                        break;
                        case 17:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                        }
                        break;
                        case 18:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_wrong_faction;
                        }
                        break;
                        case 19:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                        }
                        break;
                        case 20:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                        }
                        break;
                        case 21:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                        }
                        break;
                        case 22:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                        }
                        break;
                        case 23:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                        }
                        break;
                        case 24:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                        }
                        break;
                        case 25:
                        {
                            member_response = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                        }
                        break;
                        case 26:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_already_selected;
                        }
                        break;
                        case 27:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_not_equipped;
                        }
                        break;
                        case 28:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_not_found;
                        }
                        break;
                        case 29:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                        }
                        break;
                        case 30:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_unequipped;
                        }
                        break;
                        case 31:
                        {
                            member_response = global::RalreRen.ResponseCodes.faction_has_no_hq;
                        }
                        break;
                        case 32:
                        {
                            member_response = global::RalreRen.ResponseCodes.faction_not_found;
                        }
                        break;
                        case 33:
                        {
                            member_response = global::RalreRen.ResponseCodes.failure_already_in_transport;
                        }
                        break;
                        case 34:
                        {
                            member_response = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                        }
                        break;
                        case 35:
                        {
                            member_response = global::RalreRen.ResponseCodes.info_found;
                        }
                        break;
                        case 36:
                        {
                            member_response = global::RalreRen.ResponseCodes.invalid_name;
                        }
                        break;
                        case 37:
                        {
                            member_response = global::RalreRen.ResponseCodes.invalid_path;
                        }
                        break;
                        case 38:
                        {
                            member_response = global::RalreRen.ResponseCodes.invalid_slot;
                        }
                        break;
                        case 39:
                        {
                            member_response = global::RalreRen.ResponseCodes.last_remaining_character;
                        }
                        break;
                        case 40:
                        {
                            member_response = global::RalreRen.ResponseCodes.ldap_connection_error;
                        }
                        break;
                        case 41:
                        {
                            member_response = global::RalreRen.ResponseCodes.mission_already_running;
                        }
                        break;
                        case 42:
                        {
                            member_response = global::RalreRen.ResponseCodes.mission_locked;
                        }
                        break;
                        case 43:
                        {
                            member_response = global::RalreRen.ResponseCodes.mission_not_found;
                        }
                        break;
                        case 44:
                        {
                            member_response = global::RalreRen.ResponseCodes.mission_not_initiated;
                        }
                        break;
                        case 45:
                        {
                            member_response = global::RalreRen.ResponseCodes.mission_not_running;
                        }
                        break;
                        case 46:
                        {
                            member_response = global::RalreRen.ResponseCodes.modifier_not_found;
                        }
                        break;
                        case 47:
                        {
                            member_response = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                        }
                        break;
                        case 48:
                        {
                            member_response = global::RalreRen.ResponseCodes.moving_to_same_war;
                        }
                        break;
                        case 49:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                        }
                        break;
                        case 50:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_free_game_server;
                        }
                        break;
                        case 51:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                        }
                        break;
                        case 52:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_info_found;
                        }
                        break;
                        case 53:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_name;
                        }
                        break;
                        case 54:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_such_membership_type;
                        }
                        break;
                        case 55:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                        }
                        break;
                        case 56:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_enough_credits;
                        }
                        break;
                        case 57:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_enough_gold;
                        }
                        break;
                        case 58:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_owned_by_player;
                        }
                        break;
                        case 59:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                        }
                        break;
                        case 60:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_already_in_match_making;
                        }
                        break;
                        case 61:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_already_joined;
                        }
                        break;
                        case 62:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_faction_invalid;
                        }
                        break;
                        case 63:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_in_match_making;
                        }
                        break;
                        case 64:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_not_found;
                        }
                        break;
                        case 65:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_not_friend;
                        }
                        break;
                        case 66:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_not_joined;
                        }
                        break;
                        case 67:
                        {
                            member_response = global::RalreRen.ResponseCodes.players_found;
                        }
                        break;
                        case 68:
                        {
                            member_response = global::RalreRen.ResponseCodes.players_not_found;
                        }
                        break;
                        case 69:
                        {
                            member_response = global::RalreRen.ResponseCodes.price_in_credits_negative;
                        }
                        break;
                        case 70:
                        {
                            member_response = global::RalreRen.ResponseCodes.price_in_gold_negative;
                        }
                        break;
                        case 71:
                        {
                            member_response = global::RalreRen.ResponseCodes.reconnect;
                        }
                        break;
                        case 72:
                        {
                            member_response = global::RalreRen.ResponseCodes.remove_operation_fail;
                        }
                        break;
                        case 73:
                        {
                            member_response = global::RalreRen.ResponseCodes.series_closed;
                        }
                        break;
                        case 74:
                        {
                            member_response = global::RalreRen.ResponseCodes.shop_item_not_found;
                        }
                        break;
                        case 75:
                        {
                            member_response = global::RalreRen.ResponseCodes.slot_index_mismatch;
                        }
                        break;
                        case 76:
                        {
                            member_response = global::RalreRen.ResponseCodes.target_equals_source;
                        }
                        break;
                        case 77:
                        {
                            member_response = global::RalreRen.ResponseCodes.war_not_found;
                        }
                        break;
                        case 78:
                        {
                            member_response = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                        }
                        break;
                        case 79:
                        {
                            member_response = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                        }
                        break;
                        case 80:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                        }
                        break;
                        case 81:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                        }
                        break;
                        case 82:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                        }
                        break;
                        case 83:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                        }
                        break;
                        case 84:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                        }
                        break;
                        case 85:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_not_found;
                        }
                        break;
                        case 86:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                        }
                        break;
                        // Wire 87 maps to server_error. Like every code here, it is stored only as
                        // a value on the response and does not make this reader throw.
                        case 87:
                        {
                            member_response = global::RalreRen.ResponseCodes.server_error;
                        }
                        break;
                        case 88:
                        {
                            member_response = global::RalreRen.ResponseCodes.too_many_players;
                        }
                        break;
                        case 89:
                        {
                            member_response = global::RalreRen.ResponseCodes.unknown_user;
                        }
                        break;
                        case 90:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_access;
                        }
                        break;
                        case 91:
                        {
                            member_response = global::RalreRen.ResponseCodes.user_ban_permanent;
                        }
                        break;
                        case 92:
                        {
                            member_response = global::RalreRen.ResponseCodes.user_ban_temporary;
                        }
                        break;
                        case 93:
                        {
                            member_response = global::RalreRen.ResponseCodes.redirect;
                        }
                        break;
                        case 94:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_handlers_available;
                        }
                        break;
                        case 95:
                        {
                            member_response = global::RalreRen.ResponseCodes.already_logged_on;
                        }
                        break;
                        case 96:
                        {
                            member_response = global::RalreRen.ResponseCodes.challenge;
                        }
                        break;
                        case 97:
                        {
                            member_response = global::RalreRen.ResponseCodes.login_success;
                        }
                        break;
                        case 98:
                        {
                            member_response = global::RalreRen.ResponseCodes.wrong_password;
                        }
                        break;
                        case 99:
                        {
                            member_response = global::RalreRen.ResponseCodes.unknown_id;
                        }
                        break;
                        case 100:
                        {
                            member_response = global::RalreRen.ResponseCodes.login_timeout;
                        }
                        break;
                        case 101:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                        }
                        break;
                        case 102:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                        }
                        break;
                        case 103:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_resupply_already_full;
                        }
                        break;
                        case 104:
                        {
                            member_response = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                        }
                        break;
                        case 105:
                        {
                            member_response = global::RalreRen.ResponseCodes.war_is_over;
                        }
                        break;
                        case 106:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                        }
                        break;
                        case 107:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                        }
                        break;
                        case 108:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                        }
                        break;
                        // 109 is followed in the text by 123 rather than 110. Because matching is
                        // by value, the decoded results are the same as if the labels were sorted.
                        case 109:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_in_battle;
                        }
                        break;
                        // Placed out of numeric order between 109 and 110. Example: a wire value
                        // of 123 still selects this label and yields commandnode_already_reset.
                        case 123:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_already_reset;
                        }
                        break;
                        case 110:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_armyresource;
                        }
                        break;
                        case 111:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                        }
                        break;
                        case 112:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                        }
                        break;
                        case 113:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                        }
                        break;
                        case 114:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                        }
                        break;
                        case 115:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                        }
                        break;
                        // Last label of the first contiguous run. Wire values 117 to 120 have no
                        // label, so they fall through to the default branch, which throws.
                        case 116:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                        }
                        break;
                        // Numbering resumes at 121 after the gap at 117–120.
                        case 121:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_men;
                        }
                        break;
                        case 122:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                        }
                        break;
                        // 268 is the highest number the table accepts, even though it is listed
                        // here between 122 and 124. Any larger value has no label and is rejected
                        // by the default branch.
                        case 268:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_retreat_position_available;
                        }
                        break;
                        case 124:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                        }
                        break;
                        case 125:
                        {
                            member_response = global::RalreRen.ResponseCodes.war_faction_is_full;
                        }
                        break;
                        // After 126 the numbers jump to 150. Values 127 through 149 have no label,
                        // so a message carrying one of them fails to read instead of being
                        // decoded.
                        case 126:
                        {
                            member_response = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                        }
                        break;
                        // 150 starts the second contiguous run, which continues without gaps
                        // through 267. Together with 268 above, every value from 150 to 268 is
                        // accepted.
                        case 150:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                        }
                        break;
                        case 151:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                        }
                        break;
                        case 152:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                        }
                        break;
                        case 153:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_enough_warfunds;
                        }
                        break;
                        case 154:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                        }
                        break;
                        case 155:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                        }
                        break;
                        case 156:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_template_not_found;
                        }
                        break;
                        case 157:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_already_in_squad;
                        }
                        break;
                        case 158:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_slot_not_found;
                        }
                        break;
                        case 159:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_not_owner;
                        }
                        break;
                        case 160:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                        }
                        break;
                        case 161:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_not_found;
                        }
                        break;
                        case 162:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_size_too_small;
                        }
                        break;
                        case 163:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_slot_in_use;
                        }
                        break;
                        case 164:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                        }
                        break;
                        case 165:
                        {
                            member_response = global::RalreRen.ResponseCodes.voucher_invalid_key;
                        }
                        break;
                        case 166:
                        {
                            member_response = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                        }
                        break;
                        case 167:
                        {
                            member_response = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                        }
                        break;
                        case 168:
                        {
                            member_response = global::RalreRen.ResponseCodes.voucher_already_used;
                        }
                        break;
                        case 169:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_tier_mismatch;
                        }
                        break;
                        case 170:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                        }
                        break;
                        case 171:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_memberNotFound;
                        }
                        break;
                        case 172:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_playerNotFound;
                        }
                        break;
                        case 173:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                        }
                        break;
                        case 174:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                        }
                        break;
                        case 175:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                        }
                        break;
                        case 176:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyIsFull;
                        }
                        break;
                        case 177:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                        }
                        break;
                        case 178:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                        }
                        break;
                        case 179:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                        }
                        break;
                        case 180:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                        }
                        break;
                        case 181:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                        }
                        break;
                        case 182:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                        }
                        break;
                        case 183:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                        }
                        break;
                        case 184:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                        }
                        break;
                        case 185:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_invitationNotFound;
                        }
                        break;
                        case 186:
                        {
                            member_response = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                        }
                        break;
                        case 187:
                        {
                            member_response = global::RalreRen.ResponseCodes.notification_not_found;
                        }
                        break;
                        case 188:
                        {
                            member_response = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                        }
                        break;
                        case 189:
                        {
                            member_response = global::RalreRen.ResponseCodes.invalid_owner;
                        }
                        break;
                        case 190:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                        }
                        break;
                        case 191:
                        {
                            member_response = global::RalreRen.ResponseCodes.no_flying_armyresource;
                        }
                        break;
                        case 192:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_for_sale;
                        }
                        break;
                        case 193:
                        {
                            member_response = global::RalreRen.ResponseCodes.price_not_found;
                        }
                        break;
                        case 194:
                        {
                            member_response = global::RalreRen.ResponseCodes.progression_locked;
                        }
                        break;
                        case 195:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                        }
                        break;
                        case 196:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_not_found;
                        }
                        break;
                        case 197:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                        }
                        break;
                        case 198:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                        }
                        break;
                        case 199:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                        }
                        break;
                        case 200:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                        }
                        break;
                        case 201:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                        }
                        break;
                        case 202:
                        {
                            member_response = global::RalreRen.ResponseCodes.ammo_template_not_found;
                        }
                        break;
                        case 203:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                        }
                        break;
                        case 204:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                        }
                        break;
                        case 205:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                        }
                        break;
                        case 206:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                        }
                        break;
                        case 207:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                        }
                        break;
                        case 208:
                        {
                            // Example: a wire value of 208 stores booster_not_found, which is then
                            // copied to value.response after the inner switch.
                            member_response = global::RalreRen.ResponseCodes.booster_not_found;
                        }
                        break;
                        case 209:
                        {
                            member_response = global::RalreRen.ResponseCodes.booster_already_activated;
                        }
                        break;
                        case 210:
                        {
                            member_response = global::RalreRen.ResponseCodes.booster_empty;
                        }
                        break;
                        case 211:
                        {
                            member_response = global::RalreRen.ResponseCodes.variant_incompatible;
                        }
                        break;
                        case 212:
                        {
                            member_response = global::RalreRen.ResponseCodes.variant_not_equipped;
                        }
                        break;
                        case 213:
                        {
                            member_response = global::RalreRen.ResponseCodes.variant_not_found;
                        }
                        break;
                        case 214:
                        {
                            member_response = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                        }
                        break;
                        case 215:
                        {
                            member_response = global::RalreRen.ResponseCodes.variant_template_not_found;
                        }
                        break;
                        case 216:
                        {
                            member_response = global::RalreRen.ResponseCodes.steam_id_mismatch;
                        }
                        break;
                        case 217:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                        }
                        break;
                        case 218:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                        }
                        break;
                        case 219:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_not_allowed;
                        }
                        break;
                        case 220:
                        {
                            member_response = global::RalreRen.ResponseCodes.battlefield_not_found;
                        }
                        break;
                        case 221:
                        {
                            member_response = global::RalreRen.ResponseCodes.deploy_location_not_found;
                        }
                        break;
                        case 222:
                        {
                            member_response = global::RalreRen.ResponseCodes.a_bridge_too_far;
                        }
                        break;
                        case 223:
                        {
                            member_response = global::RalreRen.ResponseCodes.message_invalid_recipient;
                        }
                        break;
                        case 224:
                        {
                            member_response = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                        }
                        break;
                        case 225:
                        {
                            member_response = global::RalreRen.ResponseCodes.battle_report_not_found;
                        }
                        break;
                        case 226:
                        {
                            member_response = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                        }
                        break;
                        case 227:
                        {
                            member_response = global::RalreRen.ResponseCodes.mission_faction_full;
                        }
                        break;
                        case 228:
                        {
                            member_response = global::RalreRen.ResponseCodes.offer_expired;
                        }
                        break;
                        case 229:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_not_premium;
                        }
                        break;
                        case 230:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_already_premium;
                        }
                        break;
                        case 231:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_broken;
                        }
                        break;
                        case 232:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_depleted;
                        }
                        break;
                        case 233:
                        {
                            member_response = global::RalreRen.ResponseCodes.vehicle_broken;
                        }
                        break;
                        case 234:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_not_in_war;
                        }
                        break;
                        case 235:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                        }
                        break;
                        case 236:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                        }
                        break;
                        case 237:
                        {
                            member_response = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                        }
                        break;
                        case 238:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_already_added;
                        }
                        break;
                        case 239:
                        {
                            member_response = global::RalreRen.ResponseCodes.operation_not_permitted;
                        }
                        break;
                        case 240:
                        {
                            member_response = global::RalreRen.ResponseCodes.invalid_currency;
                        }
                        break;
                        case 241:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_enough_morale;
                        }
                        break;
                        case 242:
                        {
                            member_response = global::RalreRen.ResponseCodes.membership_mismatch;
                        }
                        break;
                        case 243:
                        {
                            member_response = global::RalreRen.ResponseCodes.steam_not_logged_on;
                        }
                        break;
                        case 244:
                        {
                            member_response = global::RalreRen.ResponseCodes.progression_already_unlocked;
                        }
                        break;
                        case 245:
                        {
                            member_response = global::RalreRen.ResponseCodes.account_locked;
                        }
                        break;
                        case 246:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                        }
                        break;
                        case 247:
                        {
                            member_response = global::RalreRen.ResponseCodes.store_bundle_not_found;
                        }
                        break;
                        case 248:
                        {
                            member_response = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                        }
                        break;
                        case 249:
                        {
                            member_response = global::RalreRen.ResponseCodes.store_discount_not_found;
                        }
                        break;
                        case 250:
                        {
                            member_response = global::RalreRen.ResponseCodes.store_discount_not_active;
                        }
                        break;
                        case 251:
                        {
                            member_response = global::RalreRen.ResponseCodes.store_discount_mismatch;
                        }
                        break;
                        case 252:
                        {
                            member_response = global::RalreRen.ResponseCodes.pricing_mismatch;
                        }
                        break;
                        case 253:
                        {
                            member_response = global::RalreRen.ResponseCodes.invite_pending;
                        }
                        break;
                        case 254:
                        {
                            member_response = global::RalreRen.ResponseCodes.invite_accepted;
                        }
                        break;
                        case 255:
                        {
                            member_response = global::RalreRen.ResponseCodes.player_ignored;
                        }
                        break;
                        case 256:
                        {
                            member_response = global::RalreRen.ResponseCodes.not_enough_squad_points;
                        }
                        break;
                        case 257:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_leader_not_found;
                        }
                        break;
                        case 258:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_type_not_found;
                        }
                        break;
                        case 259:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                        }
                        break;
                        case 260:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                        }
                        break;
                        case 261:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_in_locked_state;
                        }
                        break;
                        case 262:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_members_not_ready;
                        }
                        break;
                        case 263:
                        {
                            member_response = global::RalreRen.ResponseCodes.squad_not_eligible;
                        }
                        break;
                        case 264:
                        {
                            member_response = global::RalreRen.ResponseCodes.character_id_needed;
                        }
                        break;
                        case 265:
                        {
                            member_response = global::RalreRen.ResponseCodes.invalid_steam_id;
                        }
                        break;
                        case 266:
                        {
                            member_response = global::RalreRen.ResponseCodes.steam_call_failed;
                        }
                        break;
                        // 267 closes the run that began at 150. The full accepted set is therefore
                        // 0–116, 121–126 and 150–268.
                        case 267:
                        {
                            member_response = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                        }
                        break;
                        // Reached for negative numbers, for 117–120, for 127–149 and for anything
                        // above 268.
                        default:
                        {
                            // Raises an exception that names the enum type and the offending
                            // number. Reading stops here, and value.response is left unassigned
                            // for this field.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
                        }
                        // Never reached after the throw, but C# requires each switch section to
                        // end without falling through. The compiler cannot tell that the call
                        // above never returns.
                        break;
                    }
                    
                    // Copies the decoded code onto the object. This runs only after a successful
                    // table lookup, because the default branch throws first. Example: wire 1
                    // arrives here as ok.
                    value.response = member_response;
                }
                
                // Ends the handling of field 1; control returns to the loop to read the next
                // header.
                break;
                // Any field number other than 1 lands here instead of failing. A message can
                // therefore carry extra fields beyond field 1 without breaking the read.
                default:
                {
                    // The same lazy creation as in field 1. It is needed here too because an
                    // unrecognized field may be the first one in the message, and its data must
                    // have an object to attach to.
                    if (value == null)
                    {
                        global::RalreRen.AddAssaultTeamStatisticsResponse __newObject = new global::RalreRen.AddAssaultTeamStatisticsResponse();
                        ProtoReader.NoteObject(__newObject, source);
                        
                        value = __newObject;
                    }
                    // Reads the current field's payload and stores it on value as extension data,
                    // consuming the field so the next ReadFieldHeader starts at the following
                    // field.
                    source.AppendExtensionData(value);
                }
                
                break;
            }
        }
        // Covers the empty message: with no field headers the loop body never runs, so no object
        // has been created yet. Example: reading a message of zero bytes with value null returns a
        // fresh instance, not null.
        if (value == null)
        {
            global::RalreRen.AddAssaultTeamStatisticsResponse __newObject = new global::RalreRen.AddAssaultTeamStatisticsResponse();
            ProtoReader.NoteObject(__newObject, source);
            
            value = __newObject;
        }
        // When value was passed in non-null, this returns that same instance, so a caller may use
        // either the return value or its own reference.
        return value;
    }
    #pragma warning disable 219
    /// <summary>
    /// Serializes an AddBoosterRequest as fields 1 to 6 in ascending order and then appends any
    /// extension data. Every field is written unconditionally, so zero ids and false flags still
    /// take bytes on the wire. value must be non-null: value.GetType() is called first and would
    /// throw a NullReferenceException. Example: characterId 150, isBundle true, boosterId 1, and
    /// the rest zero or false produce 3 + 2 + 2 + 2 + 2 + 2 = 13 bytes.
    /// </summary>
    private static void Write(global::RalreRen.AddBoosterRequest value, ProtoWriter dest)
    {
        // Rejects subclasses because only the members of AddBoosterRequest itself are written; a
        // derived instance would otherwise lose its extra members without notice.
        // ThrowUnexpectedSubtype raises an exception naming both the expected type and the actual
        // one.
        if (value.GetType() != typeof(global::RalreRen.AddBoosterRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddBoosterRequest), value.GetType());
        // Each member is read into a local just before its header is written. These are long and
        // bool values, so what gets written is the value the member held at that moment.
        long member_characterId = value.characterId;
        
        // Header for field 1 with varint wire type; its tag byte is (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Varint-encodes the 64-bit id. Example: 150 becomes 0x96 0x01, so field 1 = 150 takes
        // three bytes including the header. A negative id is written as its 64-bit two's
        // complement and takes ten bytes.
        ProtoWriter.WriteInt64(member_characterId, dest);
        // isBundle is a plain bool, so it needs no conversion before writing.
        bool member_isBundle = value.isBundle;
        
        // Field 2 tag byte: (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // A bool is written as varint 1 or 0, one byte either way. false is still emitted because
        // the method has no presence or default check.
        ProtoWriter.WriteBoolean(member_isBundle, dest);
        // boosterId is copied the same way as characterId.
        long member_boosterId = value.boosterId;
        
        // Field 3 tag byte: (3 << 3) | 0 = 0x18.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Uses the same varint encoding as characterId. Example: 0 takes a single 0x00 byte, and 1
        // takes 0x01.
        ProtoWriter.WriteInt64(member_boosterId, dest);
        bool member_activateNow = value.activateNow;
        
        // Field 4 tag byte: (4 << 3) | 0 = 0x20.
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Like isBundle, activateNow always writes exactly one value byte after its header.
        ProtoWriter.WriteBoolean(member_activateNow, dest);
        long member_pricingId = value.pricingId;
        
        // Field 5 tag byte: (5 << 3) | 0 = 0x28.
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // Varint of the 64-bit value. Example: 300 becomes 0xAC 0x02, two bytes after the header.
        ProtoWriter.WriteInt64(member_pricingId, dest);
        long member_discountId = value.discountId;
        
        // Field 6 tag byte: (6 << 3) | 0 = 0x30.
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        // Last declared field. Because headers are written in ascending order, this one always
        // precedes any extension data.
        ProtoWriter.WriteInt64(member_discountId, dest);
        // Writes any unknown fields stored on value after field 6, so data a reader kept with
        // AppendExtensionData is carried into the output. Example: with all six fields zero or
        // false and no extension data, the message is six header-value pairs of one byte each,
        // twelve bytes in total.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
