public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an InviteToCompanyResponse from a protobuf-net reader. When a non-null
    /// instance is passed in, fields found in the stream overwrite its members and all other
    /// members keep their current values, so the call merges into that instance. When null is
    /// passed in, an instance is created the first time any field header appears, or at the end if
    /// none does. The caller therefore always gets a non-null object back. Field 1 is decoded as
    /// the result code, and every other field number is kept as extension data rather than dropped.
    /// </summary>
    private static global::RalreRen.InviteToCompanyResponse Read(global::RalreRen.InviteToCompanyResponse object_instance, global::ProtoBuf.ProtoReader reader)
    {
        // Carries the decoded code from the inner switch to the assignment into result. It is
        // declared outside the loop, so each occurrence of field 1 in the stream reuses it. Its
        // starting value is the enum's zero value. Only the default branch below can reach the
        // assignment without giving it a new value, and that branch calls the reader's
        // enum-exception helper first.
        global::RalreRen.ResponseCodes field_1 = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns the next field number, or zero when the current message ends, so
        // the loop stops at the end of the message. Fields may arrive in any order and may repeat.
        // A repeated field 1 overwrites result each time, so the last occurrence wins. For
        // example, a stream carrying field 1 = 3 and then field 1 = 0 leaves result as fail.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Chooses the handling by field number alone. Field 1 is the only number this type
            // maps to a member; anything else goes to the default branch and is stored as
            // extension data.
            switch (num)
            {
                // Field 1 carries the result code as a varint. It is read as a 32-bit integer and
                // then translated through the explicit table below rather than cast, so only
                // listed numbers become enum members.
                case 1:
                    // Creates the instance lazily, on the first field that needs somewhere to go.
                    // The same guard is repeated in the default branch and after the loop, so
                    // whichever path runs first creates the object, and later paths reuse it.
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.InviteToCompanyResponse();
                        // Registers the new object with the reader right after construction,
                        // before any of its members are filled. protobuf-net expects this for
                        // every object it creates during a read.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // Reads the varint payload of field 1 as an Int32. This number is a wire value
                    // only; the switch below is what gives it meaning as a ResponseCodes member.
                    int value = reader.ReadInt32();
                    // Translates each wire number into a ResponseCodes member by an explicit case.
                    // The mapping depends only on these constants, never on the numeric values the
                    // enum assigns to its members. A wire number with no case here reaches the
                    // default branch, even if some enum member happens to have that numeric value.
                    // The cases do not appear in strict numeric order, but C# matches each case by
                    // its constant, so their position does not change the result.
                    switch (value)
                    {
                        // Wire value 0 maps to fail. A response whose field 1 is encoded as the
                        // bytes 08 00 therefore ends with result set to fail.
                        case 0:
                            field_1 = global::RalreRen.ResponseCodes.fail;
                            break;
                        // Wire value 1 maps to ok. The bytes 08 01 (field 1 header, then varint 1)
                        // decode to result = ok.
                        case 1:
                            field_1 = global::RalreRen.ResponseCodes.ok;
                            break;
                        // Wire values 2 through 109 follow one after another with no gaps. Each
                        // number maps to the single member named in its case.
                        case 2:
                            field_1 = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            field_1 = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            field_1 = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            field_1 = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            field_1 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            field_1 = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            field_1 = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            field_1 = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            field_1 = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            field_1 = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            field_1 = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            field_1 = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            field_1 = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            field_1 = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            field_1 = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            field_1 = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            field_1 = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        // Wire values 87 through 100 continue the same unbroken run. For example,
                        // 97 maps to login_success and 98 maps to wrong_password.
                        case 22:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            field_1 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            field_1 = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            field_1 = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            field_1 = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            field_1 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        // Wire value 36 maps to invalid_name and 37 maps to invalid_path. Like
                        // every case here, each assigns the member and then leaves only the inner
                        // switch, not the field loop.
                        case 30:
                            field_1 = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            field_1 = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            field_1 = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            field_1 = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            field_1 = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            field_1 = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            field_1 = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            field_1 = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            field_1 = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            field_1 = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            field_1 = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            field_1 = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            field_1 = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            field_1 = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            field_1 = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            field_1 = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            field_1 = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            field_1 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            field_1 = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            field_1 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            field_1 = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            field_1 = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            field_1 = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            field_1 = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            field_1 = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            field_1 = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            field_1 = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        // Wire value 64 maps to player_not_found. If this response is read with
                        // that value, result becomes player_not_found even though the message only
                        // describes a company invitation; the table is the same for any value of
                        // field 1.
                        case 57:
                            field_1 = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            field_1 = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            field_1 = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            field_1 = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            field_1 = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            field_1 = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            field_1 = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            field_1 = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            field_1 = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            field_1 = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            field_1 = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            field_1 = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            field_1 = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            field_1 = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            field_1 = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            field_1 = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            field_1 = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            field_1 = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            field_1 = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            field_1 = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            field_1 = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            field_1 = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            field_1 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            field_1 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            field_1 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            field_1 = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            field_1 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            field_1 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            field_1 = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            field_1 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            field_1 = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            field_1 = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            field_1 = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            field_1 = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            field_1 = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            field_1 = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            field_1 = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            field_1 = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            field_1 = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            field_1 = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            field_1 = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            field_1 = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            field_1 = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            field_1 = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            field_1 = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            field_1 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            field_1 = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            field_1 = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            field_1 = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        // Wire value 109 is the last of the unbroken run that starts at 0. The
                        // next case in the text is 123, not 110.
                        case 109:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Wire value 123 sits here in the text, between 109 and 110, but it is
                        // matched by its constant like any other case. For example, an incoming
                        // 123 maps to commandnode_already_reset wherever this case appears.
                        case 123:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // The numeric run resumes at 110 and continues up to 116. For example, 114
                        // maps to commandnode_limit_reached.
                        case 110:
                            field_1 = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        // Wire value 116 ends that run. Wire values 117 through 120 have no case
                        // and so reach the default branch.
                        case 116:
                            field_1 = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // Wire values 121 and 122 come next in the text. With 123 handled above,
                        // the numbers from 121 to 126 are all covered once 124 to 126 below are
                        // included.
                        case 121:
                            field_1 = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            field_1 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // Wire value 268 is placed among the 120s, but it is the highest number in
                        // the table and maps to no_retreat_position_available. Any value above 268
                        // has no case.
                        case 268:
                            field_1 = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // Wire values 124 through 126 close the low range. For example, 125 maps
                        // to war_faction_is_full.
                        case 124:
                            field_1 = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            field_1 = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            field_1 = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // The table jumps from 126 to 150. Wire values 127 through 149 have no
                        // case and reach the default branch. From 150 the cases run without gaps
                        // up to 267.
                        case 150:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            field_1 = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            field_1 = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            field_1 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            field_1 = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            field_1 = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            field_1 = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            field_1 = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            field_1 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            field_1 = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            field_1 = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            field_1 = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            field_1 = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            field_1 = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            field_1 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            field_1 = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            field_1 = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            field_1 = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        // Wire values 170 through 186 are the company_ members. For example, 174
                        // maps to company_playerAlreadyInCompany and 176 maps to
                        // company_companyIsFull. These are the codes most tied to the company
                        // invitation this response reports, but the switch treats them exactly
                        // like the rest.
                        case 170:
                            field_1 = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            field_1 = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            field_1 = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            field_1 = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            field_1 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            field_1 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            field_1 = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            field_1 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            field_1 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            field_1 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            field_1 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            field_1 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            field_1 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            field_1 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            field_1 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            field_1 = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            field_1 = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            field_1 = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            field_1 = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            field_1 = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            field_1 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            field_1 = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            field_1 = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            field_1 = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            field_1 = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            field_1 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            field_1 = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            field_1 = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            field_1 = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            field_1 = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            field_1 = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            field_1 = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            field_1 = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            field_1 = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            field_1 = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        // Wire value 216 maps to steam_id_mismatch. Like every entry, it is a
                        // plain number-to-member assignment with no further checks.
                        case 216:
                            field_1 = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            field_1 = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            field_1 = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            field_1 = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            field_1 = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            field_1 = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            field_1 = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            field_1 = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            field_1 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            field_1 = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            field_1 = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            field_1 = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            field_1 = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            field_1 = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            field_1 = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            field_1 = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            field_1 = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            field_1 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            field_1 = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            field_1 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            field_1 = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            field_1 = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            field_1 = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            field_1 = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            field_1 = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            field_1 = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            field_1 = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            field_1 = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            field_1 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            field_1 = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            field_1 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            field_1 = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            field_1 = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            field_1 = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            field_1 = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        // Wire values 253 and 254 map to invite_pending and invite_accepted. They
                        // are ordinary entries in the same table, not handled apart from the
                        // others.
                        case 253:
                            field_1 = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            field_1 = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            field_1 = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            field_1 = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            field_1 = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            field_1 = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            field_1 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            field_1 = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            field_1 = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            field_1 = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            field_1 = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            field_1 = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            field_1 = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            field_1 = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // Wire value 267 is the last case in the unbroken run from 150. Together
                        // with 268 above, the table covers 0–116, 121–126 and 150–268.
                        case 267:
                            field_1 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Reached for any number with no case: negative values, 117–120, 127–149
                        // and anything above 268. It hands the enum type and the raw value to the
                        // reader's enum-exception helper instead of storing an unmapped value in
                        // result.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                    }
                    // Copies the translated code into the instance. It runs once for each
                    // occurrence of field 1, which is why the last occurrence decides the final
                    // result.
                    object_instance.result = field_1;
                    break;
                // Field numbers other than 1 land here. The instance is created first if needed,
                // because the unknown data has to be attached to an object.
                default:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.InviteToCompanyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // Hands the rest of this unknown field to the instance as extension data
                    // instead of skipping it. The fields are then held on the object rather than
                    // lost.
                    reader.AppendExtensionData(object_instance);
                    break;
            }
        }
        // Covers an empty message, or one whose loop never created an instance. The caller still
        // receives a new, registered InviteToCompanyResponse whose result holds its default value.
        if (object_instance == null)
        {
            object_instance = new global::RalreRen.InviteToCompanyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
        }
        // The returned object is either the instance passed in, now updated, or a new one. It is
        // never null.
        return object_instance;
    }

    /// <summary>
    /// Encodes a join_war_request as three varint fields, followed by any extension data it
    /// carries. Every field is written on every call, with no check for zero or default values. For
    /// example, warid = 5, factionid = 2 and playedFirstBlood = 0 produce the bytes 08 05 10 02 18
    /// 00.
    /// </summary>
    private static void Write(global::RalreRen.join_war_request instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Accepts only an object whose runtime type is exactly join_war_request. A derived type
        // would have members this method does not write, so it goes to ThrowUnexpectedSubtype
        // instead of being written as its base.
        if (instance.GetType() != typeof(global::RalreRen.join_war_request))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.join_war_request), instance.GetType());
        // Field 1 carries warid as a 64-bit value. The matching Read below stores field 1 into
        // warid, so the numbers on the two sides must stay paired.
        long field_1 = instance.warid;
        // The header packs the field number and the wire type as (number << 3) | type. For field 1
        // with Variant (type 0), that gives the single byte 0x08. A warid of 300 then follows as
        // the varint bytes AC 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field_1, writer);
        // Field 2 carries factionid. Its header is (2 << 3) | 0 = 0x10, and the value follows as a
        // 64-bit varint.
        long field_2 = instance.factionid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field_2, writer);
        // Field 3 carries playedFirstBlood as a 32-bit integer. Its header is (3 << 3) | 0 = 0x18.
        // A value of 1 is written as 18 01.
        int field_3 = instance.playedFirstBlood;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field_3, writer);
        // Written after the three known fields, so any unknown fields kept from an earlier read go
        // back out with the message. This is what lets data this code does not model survive a
        // read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a join_war_request using the same field numbers that Write emits: 1 for warid, 2 for
    /// factionid and 3 for playedFirstBlood. As with the response reader, a non-null instance
    /// passed in is updated in place, and a null one is created on the first field or at the end.
    /// Every other field is kept as extension data.
    /// </summary>
    private static global::RalreRen.join_war_request Read(global::RalreRen.join_war_request object_instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Loops until ReadFieldHeader returns zero at the end of the message. Fields can come in
        // any order, and a repeated field keeps only its last value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 fills warid. The instance is created and registered with the reader
                // before it is first written to, as in every branch of this switch.
                case 1:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // Reads field 1 as a 64-bit integer, matching the WriteInt64 call that
                    // produced it.
                    long field_1 = reader.ReadInt64();
                    object_instance.warid = field_1;
                    break;
                // Field 2 fills factionid, using the same lazy-creation guard and a 64-bit read.
                case 2:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    long field_2 = reader.ReadInt64();
                    object_instance.factionid = field_2;
                    break;
                // Field 3 fills playedFirstBlood. It is read as Int32, matching WriteInt32 on the
                // writing side.
                case 3:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // For example, the bytes 18 01 reach this branch, and playedFirstBlood becomes
                    // 1.
                    int field_3 = reader.ReadInt32();
                    object_instance.playedFirstBlood = field_3;
                    break;
                // Any field number other than 1, 2 or 3 is attached to the instance as extension
                // data. Write then emits it again through AppendExtensionData.
                default:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    reader.AppendExtensionData(object_instance);
                    break;
            }
        }
        // Handles an empty message, or one whose loop never created an instance. The result is a
        // new, registered join_war_request with default members.
        if (object_instance == null)
        {
            object_instance = new global::RalreRen.join_war_request();
            global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
        }
        // Never returns null. The result is either the instance passed in, updated by the fields
        // read, or a newly created one.
        return object_instance;
    }
}
