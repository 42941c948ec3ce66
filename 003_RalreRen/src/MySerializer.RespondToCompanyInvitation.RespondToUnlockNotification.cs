#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj when the caller passes an existing instance, or creates one otherwise, so decoding
    /// merges into whatever the caller supplies. The loop consumes fields until ReadFieldHeader
    /// reports the end of the current message. Field 1 sets result, and every other field number is
    /// kept as extension data. The returned reference is never null, because the check after the
    /// loop builds an instance even when the stream holds no fields at all.
    /// </summary>
    private static global::RalreRen.RespondToCompanyInvitationResponse Read(global::RalreRen.RespondToCompanyInvitationResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code between the inner switch and the assignment to obj.result. It
        // starts at the enum's default value, and each listed case below replaces it before
        // obj.result is assigned.
        global::RalreRen.ResponseCodes objResult = default(global::RalreRen.ResponseCodes);
        // Receives the field number of each header. ReadFieldHeader also records the field's wire
        // type inside the reader, and ReadInt32 and AppendExtensionData use that wire type to read
        // or skip the right number of bytes.
        int num;
        // Protobuf field numbers start at 1, so a result of 0 marks the end of this message's
        // input and stops the loop. Between headers, fields may arrive in any order and the same
        // field may repeat, and the loop handles each occurrence as it comes.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type is not checked here and is left
            // for the read call in each branch to interpret.
            switch (num)
            {
                // Field 1 carries the result as a varint-encoded integer. If field 1 appears more
                // than once, each occurrence overwrites obj.result, so the last one wins, matching
                // protobuf's rule for repeated scalar fields.
                case 1:
                {
                    // Creating the instance only when the first field arrives lets a
                    // caller-supplied obj be filled in place. NoteObject registers a newly built
                    // instance with the reader right after construction, before any value is read
                    // into it, which protobuf-net uses for its reference tracking.
                    if (obj == null) { obj = new global::RalreRen.RespondToCompanyInvitationResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Decodes the raw integer before any mapping. A negative number arrives as a
                    // ten-byte sign-extended varint, decodes to a negative int and reaches the
                    // default branch, because no case below is negative.
                    int value = reader.ReadInt32();
                    // Maps wire numbers to members explicitly. Numbers 0 to 116, 121 to 126 and
                    // 150 to 268 are covered. A few cases are listed out of numeric order, which
                    // changes nothing, because a C# switch matches by value and not by position.
                    // Example: a wire value of 3 reaches case 3 and sets already_friend, and a
                    // wire value of 56 sets not_enough_credits.
                    switch (value)
                    {
                        // Wire value 0 maps to fail. A message without field 1 never passes
                        // through here, so in that case result keeps whatever value obj already
                        // had, or the constructor's value for a new instance.
                        case 0:
                            objResult = global::RalreRen.ResponseCodes.fail;
                            break;
                        case 1:
                            objResult = global::RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            objResult = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            objResult = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            objResult = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            objResult = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            objResult = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            objResult = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            objResult = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            objResult = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            objResult = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            objResult = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            objResult = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            objResult = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            objResult = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            objResult = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            objResult = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            objResult = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            objResult = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            objResult = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            objResult = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            objResult = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            objResult = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            objResult = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            objResult = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            objResult = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            objResult = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            objResult = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            objResult = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            objResult = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            objResult = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            objResult = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            objResult = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            objResult = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            objResult = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            objResult = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            objResult = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            objResult = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            objResult = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            objResult = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            objResult = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            objResult = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            objResult = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            objResult = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            objResult = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            objResult = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            objResult = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            objResult = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            objResult = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            objResult = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            objResult = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            objResult = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            objResult = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            objResult = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            objResult = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            objResult = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            objResult = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            objResult = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            objResult = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            objResult = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            objResult = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            objResult = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            objResult = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            objResult = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            objResult = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            objResult = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            objResult = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            objResult = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            objResult = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            objResult = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            objResult = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            objResult = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            objResult = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            objResult = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            objResult = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            objResult = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            objResult = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            objResult = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            objResult = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            objResult = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            objResult = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            objResult = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            objResult = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            objResult = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            objResult = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            objResult = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            objResult = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            objResult = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            objResult = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            objResult = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            objResult = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            objResult = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            objResult = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            objResult = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            objResult = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            objResult = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            objResult = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            objResult = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            objResult = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            objResult = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            objResult = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            objResult = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            objResult = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            objResult = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            objResult = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            objResult = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            objResult = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            objResult = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            objResult = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            objResult = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Case 123 sits between 109 and 110 in the listing but is matched by value
                        // alone, so moving it would not change any result. A wire value of 123
                        // yields commandnode_already_reset.
                        case 123:
                            objResult = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // Numbering resumes at 110 here and runs without gaps to 116. Wire values
                        // 117 through 120 have no case and go to the default branch.
                        case 110:
                            objResult = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            objResult = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            objResult = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            objResult = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            objResult = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            objResult = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            objResult = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // 121 follows 116 directly in the listing, so 117, 118, 119 and 120 are
                        // not accepted by this table and fail decoding.
                        case 121:
                            objResult = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            objResult = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // 268 is listed among the 120s but is the highest number in the whole
                        // table. A wire value of 268 gives no_retreat_position_available.
                        case 268:
                            objResult = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // Returns to sequence at 124. With 121, 122 and 123 handled above, every
                        // value from 121 through 126 is covered.
                        case 124:
                            objResult = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            objResult = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            objResult = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // The table jumps from 126 to 150, so wire values 127 to 149 fall to the
                        // default branch. From 150 the cases run without gaps to 267.
                        case 150:
                            objResult = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            objResult = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            objResult = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            objResult = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            objResult = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            objResult = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            objResult = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            objResult = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            objResult = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            objResult = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            objResult = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            objResult = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            objResult = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            objResult = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            objResult = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            objResult = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            objResult = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            objResult = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            objResult = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            objResult = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            objResult = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            objResult = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            objResult = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            objResult = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            objResult = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            objResult = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            objResult = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            objResult = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            objResult = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            objResult = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            objResult = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            objResult = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            objResult = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            objResult = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            objResult = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            objResult = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            objResult = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            objResult = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            objResult = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            objResult = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            objResult = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            objResult = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            objResult = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            objResult = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            objResult = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            objResult = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            objResult = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            objResult = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            objResult = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            objResult = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            objResult = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            objResult = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            objResult = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            objResult = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            objResult = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            objResult = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            objResult = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            objResult = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            objResult = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            objResult = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            objResult = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            objResult = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            objResult = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            objResult = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            objResult = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            objResult = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            objResult = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            objResult = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            objResult = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            objResult = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            objResult = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            objResult = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            objResult = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            objResult = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            objResult = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            objResult = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            objResult = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            objResult = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            objResult = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            objResult = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            objResult = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            objResult = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            objResult = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            objResult = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            objResult = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            objResult = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            objResult = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            objResult = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            objResult = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            objResult = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            objResult = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            objResult = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            objResult = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            objResult = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            objResult = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            objResult = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            objResult = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            objResult = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            objResult = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            objResult = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            objResult = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            objResult = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            objResult = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            objResult = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            objResult = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            objResult = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            objResult = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            objResult = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            objResult = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            objResult = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            objResult = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            objResult = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            objResult = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            objResult = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            objResult = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            objResult = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            objResult = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // 267 is the last value in the unbroken run that starts at 150. 268 is
                        // handled by the case listed earlier, and anything above 268 reaches
                        // default.
                        case 267:
                            objResult = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Any wire value without a case ends up here, for example 117, 130, 300 or
                        // any negative number.
                        default:
                            // ThrowEnumException raises a protobuf-net exception that names the
                            // enum type and the value it could not map. Decoding of the message
                            // stops, and obj.result is not assigned from this field. The break
                            // after it only satisfies C#'s rule that a switch section must not
                            // fall through.
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                    }
                    objResult = objResult;
                    // Stores the mapped code on the message. This runs once for each field-1
                    // occurrence, so a later occurrence replaces an earlier one.
                    obj.result = objResult;
                    break;
                }
                // Handles every field number other than 1, whatever its wire type. None of them is
                // interpreted here.
                default:
                {
                    // Uses the same lazy creation as field 1, so an instance exists to hold
                    // extension data even when unknown fields arrive before field 1 or without it.
                    if (obj == null) { obj = new global::RalreRen.RespondToCompanyInvitationResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Copies the current field's raw bytes into obj's extension storage instead of
                    // discarding them. The call compiles only because the message type is
                    // extensible. The matching AppendExtensionData on the write side can re-emit
                    // those bytes, so unknown fields are not lost on a round trip.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers a stream with no fields at all. The method returns a fresh, registered instance
        // whose members hold their constructor values instead of returning null. When a caller
        // passed obj in, or any field created it, this check does nothing.
        if (obj == null) { obj = new global::RalreRen.RespondToCompanyInvitationResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Returns either the caller's instance, now updated, or the one created above. Callers can
        // rely on a non-null result.
        return obj;
    }

    /// <summary>
    /// Encodes a RespondToUnlockNotificationRequest as two varint fields followed by any stored
    /// extension data. obj must not be null: GetType is called on it first, so a null argument
    /// fails there before any byte is written.
    /// </summary>
    private static void Write(global::RalreRen.RespondToUnlockNotificationRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Accepts only the exact type. A derived instance is handed to ThrowUnexpectedSubtype,
        // because writing it here would emit only these two fields and nothing the subclass adds.
        if(obj.GetType()!=typeof (global::RalreRen.RespondToUnlockNotificationRequest))
     ThrowUnexpectedSubtype(typeof (global::RalreRen.RespondToUnlockNotificationRequest), obj.GetType());

        {
            // Field 1 is written even when notificationId is 0, because no default-value check
            // exists, so the output always contains both fields. Example: a notificationId of 300
            // gives the header byte 0x08 (field 1 shifted left three bits, wire type 0) followed
            // by the varint bytes 0xAC 0x02.
            long val = obj.notificationId;
            // The header must come before the value. protobuf-net's writer expects a pending
            // header when WriteInt64 runs and picks the encoding from that header's wire type,
            // here a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Negative ids are still written, as ten-byte two's-complement varints, and ReadInt64
            // in the reader below restores them.
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {
            // Field 2 follows field 1, so the bytes come in ascending field order. The reader
            // below does not depend on that order. Example: a notificationResponseCode of 2 is
            // written as 0x10 0x02, where 0x10 is field 2 shifted left three bits with wire type
            // 0.
            int val = obj.notificationResponseCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // A negative code is written as a ten-byte sign-extended varint. ReadInt32 on the
            // reading side brings it back to the same 32-bit value.
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Runs last, after the known fields, so unknown fields captured when the message was read
        // are re-emitted with their original numbers. A message with no extension data adds
        // nothing here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a RespondToUnlockNotificationRequest in the same lazy style as the response reader
    /// above, merging into obj when the caller supplies one. Field 1 is read as a 64-bit integer
    /// and field 2 as a 32-bit integer with no range check, so any code value is accepted, unlike
    /// the enum table above. Other fields become extension data, and the result is never null.
    /// </summary>
    private static global::RalreRen.RespondToUnlockNotificationRequest Read(global::RalreRen.RespondToUnlockNotificationRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Same loop contract as the response reader: a field number of 0 ends the message, and
        // fields may come in any order or repeat.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The last occurrence of field 1 wins. When field 1 is missing, notificationId
                // keeps its prior value, which for a newly created instance is the constructor's
                // value.
                case 1:
                {
                    // Creates and registers the instance only when the first field arrives, so a
                    // caller-supplied obj is updated in place rather than replaced.
                    if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Reads the full 64-bit range, including negative ids written as ten-byte
                    // varints by Write above.
                    long val = reader.ReadInt64();
                    obj.notificationId = val;
                    break;
                }
                // As with field 1, a repeated field 2 overwrites the earlier value, and a missing
                // one leaves the prior value in place.
                case 2:
                {
                    if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Keeps the raw number. Unlike the response reader, there is no mapping here,
                    // so a code the receiver does not recognise passes through unchanged and is
                    // only checked by whatever later reads notificationResponseCode.
                    int val = reader.ReadInt32();
                    obj.notificationResponseCode = val;
                    break;
                }
                default:
                {
                    // Unknown fields still need an instance to hold them, so the instance is
                    // created here as well if neither known field has appeared yet.
                    if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Preserves the unknown field's bytes so Write, through its final
                    // AppendExtensionData, can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // For an empty stream and no caller-supplied object, this builds and registers a fresh
        // instance, so callers never receive null.
        if (obj == null) { obj = new global::RalreRen.RespondToUnlockNotificationRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
