public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ClientLogMessageResponse from the reader's current message. When the
    /// caller passes a non-null obj, decoded values are written into that instance. When obj is
    /// null, an instance is created on the first field seen, or at the end if the message has no
    /// fields. Field 2 is the only field decoded, through a fixed table from wire integer to
    /// ResponseCodes member. Every other field number is kept as extension data instead of being
    /// dropped.
    /// </summary>
    private static global::RalreRen.ClientLogMessageResponse Read(global::RalreRen.ClientLogMessageResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the table lookup and the assignment to obj.response. It
        // is declared outside the loop, but every path that reaches that assignment sets it first.
        // An integer that matches no case throws in the table's default branch before the
        // assignment can run.
        global::RalreRen.ResponseCodes request = default(global::RalreRen.ResponseCodes);
        // Field number of the current header, overwritten on each pass of the loop.
        int num;
        // ReadFieldHeader returns 0 once the current message has no more fields, and that ends the
        // loop. Each positive value is a field number, and the reader is then positioned on that
        // field's payload. The chosen branch must consume that payload before the next header can
        // be read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number. Fields may arrive in any order and may repeat. A
            // repeated field 2 overwrites the earlier code, so the last occurrence wins.
            switch (num)
            {
                // Any field number other than 2 lands here, whatever its wire type, so unknown or
                // newer fields do not fail the read.
                default:
                    // The instance is created lazily so that a caller-supplied obj is reused for
                    // merging. The null check is repeated in each branch because any field may be
                    // the first one in the message.
                    if (obj == null)
                    {
                        obj = new global::RalreRen.ClientLogMessageResponse();
                        // Registers the fresh instance with the reader before any of its payload
                        // is consumed, so the reader knows which object is under construction.
                        // Protobuf-net relies on this when tracking objects by reference.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Copies the raw bytes of this unrecognised field into the object's extension
                    // store, which is reached through the IExtensible implementation on
                    // ClientLogMessageResponse, so a later serialization can emit them again. The
                    // call also consumes the field, which the loop needs before it reads the next
                    // header.
                    source.AppendExtensionData(obj);
                    // break leaves only the inner switch; control returns to the while loop for
                    // the next header.
                    break;
                // Field 2 carries the response code as a varint; its tag byte on the wire is 0x10,
                // from 2 shifted left by 3 with wire type 0.
                case 2:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.ClientLogMessageResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Reads the payload as a 32-bit integer, matching the TwosComplement format
                    // declared on the response property. The value is held in a local so it can be
                    // looked up before anything is assigned to obj.
                    int value = source.ReadInt32();
                    // The integer is translated through an explicit table, not cast to the enum,
                    // so only the values listed below are accepted. Each case assigns a named
                    // member, so what a wire integer decodes to depends on this table and not on
                    // the enum's own numeric values. For example, a payload of 1 yields ok, and 97
                    // yields login_success.
                    switch (value)
                    {
                        // The table starts at 0, which decodes to fail, and runs one to one with
                        // no gaps from 0 through 116.
                        case 0:
                            // Wire value 0 is also what a zero varint carries, so a sender writing
                            // 0 here gets fail, not an error.
                            request = global::RalreRen.ResponseCodes.fail;
                            break;
                        case 1:
                            request = global::RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            request = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            request = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            request = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            request = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            request = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            request = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            request = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            request = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            request = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            request = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            request = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            request = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            request = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            request = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            request = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            request = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            request = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            request = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            request = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            request = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            request = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            request = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            request = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            request = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            request = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            request = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            request = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            request = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            request = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            request = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            request = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            request = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            request = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            request = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            request = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            request = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            request = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            request = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            request = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            request = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            request = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            request = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            request = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            request = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            request = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            request = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            request = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            request = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            request = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            request = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            request = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            request = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            request = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            request = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            request = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            request = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            request = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            request = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            request = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            request = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            request = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            request = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            request = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            request = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            request = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            request = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            request = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            request = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            request = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            request = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            request = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            request = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            request = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            request = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            request = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            request = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            request = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            request = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            request = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            request = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            request = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            request = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            request = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            request = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            request = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            request = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            request = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            request = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            request = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            request = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            request = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            request = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            request = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            request = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            request = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            request = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            request = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            request = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        // Wire values 87 through 100 cover the server, login and ban related
                        // codes; they are still matched by exact value like the rest of the table.
                        case 100:
                            request = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            request = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            request = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            request = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            request = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            request = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            request = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            request = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            request = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            request = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        case 110:
                            request = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            request = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            request = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            request = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            request = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            request = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        // 116 is the last value of the first unbroken run.
                        case 116:
                            request = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // Values 117 to 120 have no case. A payload of 118, for example, falls
                        // through to the default branch and throws. The run resumes at 121 and
                        // continues through 126.
                        case 121:
                            request = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            request = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        case 123:
                            request = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        case 124:
                            request = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            request = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        // 126 ends the second run.
                        case 126:
                            request = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // Values 127 to 149 have no case and throw like any other unlisted value.
                        // From 150 the table runs without gaps to 268, so a value v in that range
                        // has its own case; for example, 169 decodes to player_tier_mismatch.
                        case 150:
                            request = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            request = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            request = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            request = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            request = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            request = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            request = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            request = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            request = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            request = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            request = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            request = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            request = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            request = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            request = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            request = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            request = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            request = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            request = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        // The mapping is fixed per integer. Inserting a new case between existing
                        // ones changes nothing for the other values, since no case relies on its
                        // position.
                        case 169:
                            request = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            request = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            request = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            request = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            request = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            request = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            request = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            request = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            request = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            request = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            request = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            request = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            request = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            request = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            request = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            request = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            request = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            request = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            request = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            request = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            request = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            request = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            request = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            request = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            request = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            request = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            request = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            request = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            request = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            request = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            request = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            request = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            request = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            request = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            request = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            request = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            request = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            request = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            request = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            request = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            request = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            request = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            request = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            request = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            request = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            request = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            request = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            request = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            request = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            request = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            request = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            request = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            request = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            request = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            request = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            request = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            request = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            request = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            request = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            request = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            request = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            request = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            request = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            request = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            request = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            request = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            request = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            request = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            request = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            request = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            request = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            request = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            request = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            request = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            request = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            request = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            request = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            request = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            request = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            request = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            request = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            request = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            request = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            request = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            request = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            request = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            request = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            request = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            request = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            request = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            request = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            request = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            request = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            request = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            request = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            request = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            request = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            request = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        case 267:
                            request = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        case 268:
                            // 268 is the highest accepted value; 269 and above reach the default
                            // branch. A code with no case here makes the whole read fail, so a new
                            // ResponseCodes member needs its own case before it can be read.
                            request = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // Catches every integer not listed: negatives, the gaps 117–120 and
                        // 127–149, and anything above 268.
                        default:
                            // ThrowEnumException raises an exception naming ResponseCodes and the
                            // offending value, so the remaining fields are not read. A
                            // caller-supplied obj may already have taken extension data from
                            // fields that came before this one.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                    }
                    // Runs once for each field-2 occurrence, after the lookup, so obj.response
                    // never receives a value that failed to decode. If the message has no field 2,
                    // this line never runs and response keeps its earlier value. On a newly
                    // created instance that is the enum's default; on a caller-supplied obj it is
                    // whatever the object already held.
                    obj.response = request;
                    // Leaves the field switch and goes back to reading headers.
                    break;
            }
        }
        // Reached after the last field. An empty message leaves obj null here, so an instance is
        // still created and noted, and the result is never null.
        if (obj == null)
        {
            obj = new global::RalreRen.ClientLogMessageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Returns either the caller's obj, now updated, or the instance created during the read.
        return obj;
    }

    /// <summary>
    /// Serializes a clothingselection as three varint fields followed by any extension data
    /// captured on read. All three fields are written every time, even when their value is 0. obj
    /// must be non-null because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(global::RalreRen.clothingselection obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class could carry data this
        // writer does not know about, so ThrowUnexpectedSubtype raises an exception instead of
        // writing a partial message.
        if (obj.GetType() != typeof(global::RalreRen.clothingselection))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.clothingselection), obj.GetType());
        // Each field is copied to a local, then written as a header followed by its value.
        long num1 = obj.id;
        // The header must come first because it tells a reader the field number and wire type of
        // the bytes that follow. Field 1 with wire type Variant encodes as the single tag byte
        // 0x08, from 1 shifted left by 3 plus wire type 0. An id of 5 then adds the byte 0x05, for
        // two bytes in all.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 uses plain varint encoding, the TwosComplement format declared on the
        // property. Small non-negative values stay short, while any negative value is written
        // sign-extended and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        long num2 = obj.charactertemplateid;
        // Field 2 uses tag byte 0x10. A charactertemplateid of 300 follows as the bytes 0xAC 0x02:
        // the low seven bits 0x2C carry the continuation flag, and the remaining bits give 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        long num3 = obj.clothingtemplateid;
        // Field 3 uses tag byte 0x18. The fields go out in ascending number order, 1, 2, 3,
        // although the reader below accepts them in any order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
        // Emits, after the known fields, any unknown fields that Read stored in the extension
        // object, so data from newer senders survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a clothingselection field by field, merging into obj when one is supplied. Fields 1, 2
    /// and 3 are decoded as 64-bit integers into id, charactertemplateid and clothingtemplateid.
    /// Any other field number is kept as extension data. A field missing from the message leaves
    /// that property unchanged, which is 0 on a new instance.
    /// </summary>
    private static global::RalreRen.clothingselection Read(global::RalreRen.clothingselection obj, global::ProtoBuf.ProtoReader source)
    {
        // Field number of the current header.
        int num1;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message. Each branch must
        // consume its field's payload before the next header is read.
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order. A field repeated in the stream overwrites its
            // earlier value, so the last occurrence wins.
            switch (num1)
            {
                // Field 1 carries id.
                case 1:
                    if (obj == null)
                    {
                        // Created lazily on the first field of any number, so an existing obj
                        // passed by the caller is updated in place rather than replaced.
                        // NoteObject then registers it with the reader before its payload is
                        // consumed.
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt64 decodes the varint that WriteInt64 produces; for example, the
                    // bytes 0x08 0x05 give field 1 and then id 5.
                    long num2 = source.ReadInt64();
                    obj.id = num2;
                    // continue returns straight to the header loop. Nothing follows the switch
                    // inside the loop, so it has the same effect as break does in the response
                    // reader above.
                    continue;
                // Field 2 carries charactertemplateid; for example, the bytes 0x10 0xAC 0x02 give
                // field 2 and then the value 300.
                case 2:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    long num3 = source.ReadInt64();
                    obj.charactertemplateid = num3;
                    continue;
                // Field 3 carries clothingtemplateid, with tag byte 0x18 on the wire.
                case 3:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    long num4 = source.ReadInt64();
                    obj.clothingtemplateid = num4;
                    continue;
                // Field numbers 4 and above are preserved rather than rejected, whatever their
                // wire type.
                default:
                    if (obj == null)
                    {
                        obj = new global::RalreRen.clothingselection();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Stores the raw field in the extension object so Write can append it again,
                    // and consumes it so the next header can be read.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message still yields an instance, with all three properties left at 0.
        if (obj == null)
        {
            obj = new global::RalreRen.clothingselection();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Returns the updated caller object or the instance created during the read.
        return obj;
    }
}
