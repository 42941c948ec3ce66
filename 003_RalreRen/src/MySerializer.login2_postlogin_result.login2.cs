/*
 * Reads the login2_postlogin_result message and both writes and reads the login2_response message,
 * using protobuf-net's ProtoReader and ProtoWriter inside the partial MySerializer type model.
 * Each Read loops over field headers until the reader returns zero. It creates its target object
 * only when the first field arrives, registers that object with NoteObject, and fills fields by
 * their number. Field numbers it does not know are kept on the object as extension data rather
 * than dropped. The post-login reader turns its second field from a raw int32 into a ResponseCodes
 * value through a fixed table and rejects any number that is not in the table. Write for
 * login2_response emits only non-null strings and then the stored extension data, so unknown
 * fields picked up by its Read can be written back out.
 */
using System;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or builds a new object if obj is null, so the same method serves
    /// both fresh reads and merging into an existing instance. Fields present on the wire overwrite
    /// the current values, and fields that are absent keep whatever the object already held. The
    /// return value is the object that was filled. It differs from the argument only when the
    /// argument was null, so callers must use the returned reference.
    /// </summary>
    private static global::RalreRen.login2_postlogin_result Read(global::RalreRen.login2_postlogin_result obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the table lookup and the store into obj.result. It starts
        // at the type's default value. Each occurrence of field 2 reassigns it before the store,
        // so a repeated field 2 leaves the last decoded value in result.
        global::RalreRen.ResponseCodes r_result_2 = default(global::RalreRen.ResponseCodes);
        // Field number of the header just read. The loop stops once ReadFieldHeader returns zero
        // or less, which is how the end of this message is detected. Fields are handled one at a
        // time in wire order, whatever that order is.
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
            switch (num2)
            {
                // Field 1 is the session id, read as a 64-bit integer. For example, a field 1
                // carrying 42 leaves obj.sessionid at 42. If field 1 appears twice, the later
                // value replaces the earlier one.
                case 1:
                {
                    // The target is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any data is stored into it. The same
                    // null guard is repeated in every branch because any field, known or unknown,
                    // may be the first one on the wire.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
                    // ReadInt64 consumes the field's payload, so the reader is positioned at the
                    // next header when the loop continues.
                    long num3 = source.ReadInt64();
                    obj.sessionid = num3;
                }
                break;
                // Field 2 is the result code. It is sent as a plain int32 and translated by the
                // table below rather than cast, so only numbers that have a case ever become
                // ResponseCodes values.
                case 2:
                {
                    // Same lazy creation as field 1, so a message that holds only a result code
                    // still produces an object.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
                    // The raw number is read before the lookup. Negative numbers and anything not
                    // listed fall through to the default branch.
                    int num3 = source.ReadInt32();
                    // Maps wire numbers to enum members by value, so the order in which members
                    // are declared in ResponseCodes has no effect here. The numbers mostly run
                    // upward, but a few cases sit out of order and some ranges are missing, as
                    // noted below. Supporting a new code on the wire requires a new case here, or
                    // the reader will reject it.
                    switch (num3)
                    {
                        // 0 and 1 are the basic fail and ok answers. For example, a wire value of
                        // 1 sets result to ResponseCodes.ok, and 0 sets it to fail.
                        case 0:
                            r_result_2 = global::RalreRen.ResponseCodes.fail;
                            break;
                        // The table is contiguous from 0 up to 116, apart from 123, which sits
                        // further down.
                        case 1:
                            r_result_2 = global::RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            r_result_2 = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            r_result_2 = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            r_result_2 = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            r_result_2 = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            r_result_2 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            r_result_2 = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            r_result_2 = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            r_result_2 = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            r_result_2 = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            r_result_2 = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            r_result_2 = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            r_result_2 = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            r_result_2 = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            r_result_2 = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            r_result_2 = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            r_result_2 = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            r_result_2 = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            r_result_2 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            r_result_2 = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            r_result_2 = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            r_result_2 = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            r_result_2 = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            r_result_2 = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            r_result_2 = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            r_result_2 = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            r_result_2 = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            r_result_2 = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            r_result_2 = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            r_result_2 = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            r_result_2 = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            r_result_2 = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            r_result_2 = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            r_result_2 = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            r_result_2 = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            r_result_2 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            r_result_2 = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            r_result_2 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            r_result_2 = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            r_result_2 = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            r_result_2 = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            r_result_2 = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            r_result_2 = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            r_result_2 = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            r_result_2 = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            r_result_2 = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            r_result_2 = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            r_result_2 = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            r_result_2 = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            r_result_2 = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            r_result_2 = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            r_result_2 = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            r_result_2 = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            r_result_2 = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            r_result_2 = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            r_result_2 = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            r_result_2 = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            r_result_2 = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            r_result_2 = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            r_result_2 = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            r_result_2 = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            r_result_2 = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            r_result_2 = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            r_result_2 = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            r_result_2 = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            r_result_2 = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            r_result_2 = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            r_result_2 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        // 87 to 100 cover server and login outcomes. For example, 97 decodes to
                        // login_success, 98 to wrong_password and 100 to login_timeout.
                        case 87:
                            r_result_2 = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            r_result_2 = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            r_result_2 = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            r_result_2 = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            r_result_2 = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            r_result_2 = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            r_result_2 = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            r_result_2 = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            r_result_2 = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            r_result_2 = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            r_result_2 = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            r_result_2 = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            r_result_2 = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            r_result_2 = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            r_result_2 = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            r_result_2 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            r_result_2 = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            r_result_2 = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            r_result_2 = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // 123 is listed between 109 and 110, out of numeric order. A switch
                        // matches by value, so its position does not matter, and 123 still decodes
                        // to commandnode_already_reset.
                        case 123:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // The run continues at 110 with no_armyresource and goes on without gaps
                        // to 116.
                        case 110:
                            r_result_2 = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            r_result_2 = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // There is no case for 117 to 120, so those values go to the default
                        // branch. The table resumes at 121 with no_men.
                        case 121:
                            r_result_2 = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            r_result_2 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // 268 is placed here out of order and is the largest number in the table.
                        // It decodes to no_retreat_position_available.
                        case 268:
                            r_result_2 = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // 124 to 126 complete the block that began at 121, with 123 listed
                        // earlier.
                        case 124:
                            r_result_2 = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            r_result_2 = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            r_result_2 = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // Values 127 to 149 have no case and are rejected. The table resumes at
                        // 150 and then runs without gaps up to 267.
                        case 150:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            r_result_2 = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            r_result_2 = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            r_result_2 = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            r_result_2 = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            r_result_2 = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            r_result_2 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            r_result_2 = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            r_result_2 = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            r_result_2 = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        // 170 to 186 form one consecutive block of company-related codes. For
                        // example, 176 decodes to company_companyIsFull.
                        case 170:
                            r_result_2 = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            r_result_2 = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            r_result_2 = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            r_result_2 = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            r_result_2 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            r_result_2 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            r_result_2 = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            r_result_2 = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            r_result_2 = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            r_result_2 = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            r_result_2 = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            r_result_2 = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            r_result_2 = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            r_result_2 = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            r_result_2 = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            r_result_2 = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            r_result_2 = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            r_result_2 = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            r_result_2 = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            r_result_2 = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            r_result_2 = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            r_result_2 = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            r_result_2 = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            r_result_2 = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            r_result_2 = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            r_result_2 = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            r_result_2 = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            r_result_2 = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            r_result_2 = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            r_result_2 = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            r_result_2 = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            r_result_2 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            r_result_2 = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            r_result_2 = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            r_result_2 = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            r_result_2 = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            r_result_2 = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            r_result_2 = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            r_result_2 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            r_result_2 = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            r_result_2 = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            r_result_2 = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            r_result_2 = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            r_result_2 = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            r_result_2 = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            r_result_2 = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            r_result_2 = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            r_result_2 = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            r_result_2 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            r_result_2 = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            r_result_2 = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            r_result_2 = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            r_result_2 = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            r_result_2 = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            r_result_2 = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            r_result_2 = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            r_result_2 = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            r_result_2 = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            r_result_2 = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            r_result_2 = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            r_result_2 = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // 267 is the last value in the consecutive run that started at 150. Only
                        // 268, listed earlier, lies above it.
                        case 267:
                            r_result_2 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;

                        // Any number outside 0 to 116, 121 to 126 and 150 to 268 lands here. For
                        // example, 120 or -1 is passed to ThrowEnumException together with the
                        // ResponseCodes type and the raw number, so an unlisted code is reported
                        // as an enum error instead of being stored as an unnamed value.
                        default:
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num3);
                            break;
                    }
                    // The decoded value is stored once for each field 2. When a message repeats
                    // the field, the last occurrence on the wire is what result keeps. When field
                    // 2 is absent, result is never assigned here and keeps its previous value.
                    obj.result = r_result_2;
                }
                break;
                // Any other field number is not discarded. The object is still created if needed,
                // and the field's data is passed to AppendExtensionData so it stays attached to
                // obj.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty message yields no headers, so the loop body never runs. This guard still
        // returns a new, registered instance rather than null when the caller passed none in.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
        return obj;
    }

    /// <summary>
    /// Writes the login2_response fields in number order, 1 then 2, skips any that are null, and
    /// follows them with the extension data. Read for the same type below is its inverse: it reads
    /// these two string fields back and keeps everything else as extension data.
    /// </summary>
    private static void Write(global::RalreRen.login2_response obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is refused through
        // ThrowUnexpectedSubtype before any header or payload is written.
        if(obj.GetType() != (typeof(global::RalreRen.login2_response))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.login2_response), obj.GetType());
        // Each value is read into a local once and then tested. A null temp_sessionid produces no
        // bytes at all rather than an empty string, so a reader sees the field as absent and keeps
        // its own value.
        string r_temp_sessionid_9 = obj.temp_sessionid;
        if (r_temp_sessionid_9 != null)
        {
            // Header first, then payload: field 1 with the length-delimited String wire type. This
            // matches case 1 of the Read below, which calls ReadString.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(r_temp_sessionid_9, dest);
        }
        // The same pattern applies to field 2. An empty but non-null digest is still written, as a
        // zero-length string, which is not the same as leaving the field out.
        string r_digest_14 = obj.digest;
        if (r_digest_14 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(r_digest_14, dest);
        }
        // Emits any unknown fields that were stored on obj by AppendExtensionData during an
        // earlier Read. They are written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirror of Write: field 1 goes to temp_sessionid and field 2 to digest. It uses the same lazy
    /// creation and NoteObject registration as the post-login reader above and keeps unknown fields
    /// as extension data. It returns the filled instance, which is new only when obj was null.
    /// </summary>
    private static global::RalreRen.login2_response Read(global::RalreRen.login2_response obj, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        // Loops until the reader reports no more field headers. Fields may arrive in any order and
        // may repeat, and a later value replaces an earlier one.
        while ((num2 = source.ReadFieldHeader()) > 0)
        switch (num2)
        {
            case 1:
            {
                // Created on the first field of any number, as in the other reader, so the guard
                // appears in every branch.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
                string num3 = source.ReadString();
                // A null from ReadString leaves the existing temp_sessionid untouched. This
                // matters when merging into an object the caller passed in, where an earlier value
                // must survive.
                if ((num3!=null)) obj.temp_sessionid = num3;
            }
            break;
            case 2:
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
                // Field 2 is read the same way, as a length-delimited string.
                string num3 = source.ReadString();
                // The same null guard applies to digest, so only a non-null string replaces the
                // current value.
                if ((num3!=null)) obj.digest = num3;
            }
            break;
            // Unrecognised field numbers, for example a field 3, are stored on obj so that Write
            // can emit them again through its own AppendExtensionData call.
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
                source.AppendExtensionData(obj);
                break;
        }
        // Without this guard, a message with no fields would return null whenever obj was null.
        // Here it returns an empty, registered instance instead.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
        return obj;
    }
}
