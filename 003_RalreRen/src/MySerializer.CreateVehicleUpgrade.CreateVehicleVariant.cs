/*
 * Decodes a CreateVehicleUpgradeResponse from a protobuf stream and encodes a
 * CreateVehicleVariantRequest into one, as two static members of the MySerializer TypeModel
 * partial class. Read pulls field headers from a ProtoReader until the message ends. It turns
 * field 1 into a ResponseCodes member through an explicit table of wire integers and keeps every
 * other field as extension data on the object. Write emits seven int64 fields in field-number
 * order 1 to 7, then appends any extension data the request carries. The two methods share no
 * state; each works only on the object and the reader or writer it is given.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{

    /// <summary>
    /// Fills the instance passed in, or a new one when obj is null, and returns it; a caller
    /// merging into an existing response keeps any field values the stream does not mention. The
    /// result is never null: each path that touches obj first creates it when missing, and a final
    /// check covers a message with no fields. Example: an empty stream skips the loop entirely and
    /// yields a fresh response on which this method has set nothing.
    /// </summary>
    private static RalreRen.CreateVehicleUpgradeResponse Read(RalreRen.CreateVehicleUpgradeResponse obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the inner switch and the assignment to obj.response; it
        // is declared outside the loop, so when several field-1 entries arrive it is simply
        // reassigned each time.
        RalreRen.ResponseCodes r0 = default(RalreRen.ResponseCodes);
        // Field number of the current entry as returned by ReadFieldHeader; the wire type of each
        // field is left to the reader call made for it.
        int num;
        // ReadFieldHeader yields zero or less once the reader reaches the end of the current
        // message, which ends the loop; any positive value is a field number. Fields may arrive in
        // any order and any number of times, and each is handled on its own.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 has a meaning here; every other field number goes to the extension-data
            // branch, so unknown fields are kept on the object rather than dropped or rejected.
            switch (num)
            {
                // Field 1 carries the response code. If it appears twice, e.g. wire values 1 then
                // 56, the second overwrites the first and obj.response ends as not_enough_credits.
                case 1:
                    // The object is created lazily at the first field so that a non-null obj from
                    // the caller is reused; the same three-step block appears in the default
                    // branch and after the loop, and all three must be kept in step.
                    if (obj == null)
                    {
                        // Created through an object variable and cast back below, so the instance
                        // that is noted is the same one that is filled and returned.
                        object newObj = new RalreRen.CreateVehicleUpgradeResponse();
                        // Registers the new instance with the reader before any field is stored on
                        // it, which protobuf-net uses for its object-reference tracking; it must
                        // follow construction directly.
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = (RalreRen.CreateVehicleUpgradeResponse)newObj;
                    }
                    // The code is read as a 32-bit integer, so a wire value such as 56 arrives as
                    // the int 56; a negative or unlisted number is read as is and then rejected by
                    // the default case, since no label is below zero.
                    int code = source.ReadInt32();
                    // Maps each wire integer to an enum member by name through explicit cases
                    // rather than a cast, so decoding does not depend on the numeric values behind
                    // ResponseCodes; a new enum member needs its own case here or its wire value
                    // will be rejected.
                    switch (code)
                    {
                        // Wire values 0 through 116 are listed one by one in ascending order,
                        // broken only by case 123 placed between 109 and 110; 117 to 120 have no
                        // label and fall to the default.
                        case 0:
                            r0 = RalreRen.ResponseCodes.fail;
                            break;
                        case 1:
                            // Success and failure codes share this one table; the decoder assigns
                            // ok for 1 exactly as it assigns fail for 0 and leaves any
                            // interpretation to the code that reads obj.response.
                            r0 = RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            r0 = RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            r0 = RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            r0 = RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            r0 = RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            r0 = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            r0 = RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            r0 = RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            r0 = RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            r0 = RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            r0 = RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            r0 = RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            r0 = RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            r0 = RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            r0 = RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            r0 = RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            r0 = RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            r0 = RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            r0 = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            r0 = RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            r0 = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            r0 = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            r0 = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            r0 = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            r0 = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            r0 = RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            r0 = RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            r0 = RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            r0 = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            r0 = RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            r0 = RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            r0 = RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            r0 = RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            r0 = RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            // Non-failure names such as info_found at 35 and players_found at 67
                            // sit among the failure names and take the same path; nothing in this
                            // method branches on which member was chosen.
                            r0 = RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            r0 = RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            r0 = RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            r0 = RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            r0 = RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            r0 = RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            r0 = RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            r0 = RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            r0 = RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            r0 = RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            r0 = RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            r0 = RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            r0 = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            r0 = RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            r0 = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            r0 = RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            r0 = RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            r0 = RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            r0 = RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            r0 = RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            r0 = RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            r0 = RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            r0 = RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            r0 = RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            r0 = RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            r0 = RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            r0 = RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            r0 = RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            r0 = RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            r0 = RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            r0 = RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            r0 = RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            r0 = RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            r0 = RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            r0 = RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            r0 = RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            r0 = RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            r0 = RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            r0 = RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            r0 = RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            r0 = RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            r0 = RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            r0 = RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            r0 = RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            r0 = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            r0 = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            r0 = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            r0 = RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            r0 = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            r0 = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            r0 = RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            r0 = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            r0 = RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            r0 = RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            r0 = RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            r0 = RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            r0 = RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            r0 = RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            r0 = RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            r0 = RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            r0 = RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            r0 = RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            r0 = RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            r0 = RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            r0 = RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            r0 = RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            r0 = RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            r0 = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            r0 = RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            r0 = RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            r0 = RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            r0 = RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            r0 = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            r0 = RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            r0 = RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Case 123 sits out of numeric order between 109 and 110; a switch matches
                        // on value, not position, so the placement does not change decoding.
                        // Anyone adding a case must scan the whole list for an existing label with
                        // that value, because a duplicate label does not compile.
                        case 123:
                            r0 = RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // Ascending order resumes here and runs without gaps from 110 up to 116.
                        case 110:
                            r0 = RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            r0 = RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            r0 = RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            r0 = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            r0 = RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            r0 = RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            r0 = RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // After 116 the table jumps to 121, so wire values 117, 118, 119 and 120
                        // reach the default case; for example 118 produces no member and goes to
                        // the enum error instead.
                        case 121:
                            r0 = RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            r0 = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // Case 268, the largest wire value accepted, is placed between 122 and
                        // 124; with 123 listed earlier, every value from 121 through 126 is
                        // accepted.
                        case 268:
                            r0 = RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        case 124:
                            r0 = RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            r0 = RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            r0 = RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // Wire values 127 to 149 have no label and go to the default; from 150 the
                        // labels run contiguously up to 267.
                        case 150:
                            r0 = RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            r0 = RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            r0 = RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            r0 = RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            r0 = RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            r0 = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            r0 = RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            r0 = RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            r0 = RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            r0 = RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            r0 = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            r0 = RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            r0 = RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            r0 = RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            r0 = RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            r0 = RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            r0 = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            r0 = RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            r0 = RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            r0 = RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            r0 = RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            r0 = RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            r0 = RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            r0 = RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            r0 = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            r0 = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            r0 = RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            r0 = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            r0 = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            r0 = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            r0 = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            r0 = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            r0 = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            r0 = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            r0 = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            r0 = RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            r0 = RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            r0 = RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            r0 = RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            r0 = RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            r0 = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            r0 = RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            r0 = RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            r0 = RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            r0 = RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            r0 = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            r0 = RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            r0 = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            r0 = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            r0 = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            r0 = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            r0 = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            r0 = RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            r0 = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            r0 = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            r0 = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            r0 = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            r0 = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            r0 = RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            r0 = RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            r0 = RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            r0 = RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            r0 = RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            r0 = RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            r0 = RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            r0 = RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            r0 = RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            r0 = RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            r0 = RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            r0 = RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            r0 = RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            r0 = RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            r0 = RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            r0 = RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            r0 = RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            r0 = RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            r0 = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            r0 = RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            r0 = RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            r0 = RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            r0 = RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            r0 = RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            r0 = RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            r0 = RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            r0 = RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            r0 = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            r0 = RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            r0 = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            r0 = RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            r0 = RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            r0 = RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            r0 = RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            r0 = RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            r0 = RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            r0 = RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            r0 = RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            r0 = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            r0 = RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            r0 = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            r0 = RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            r0 = RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            r0 = RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            r0 = RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            r0 = RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            r0 = RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            r0 = RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            r0 = RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            r0 = RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            r0 = RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            r0 = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            r0 = RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            r0 = RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            r0 = RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            r0 = RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            r0 = RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            r0 = RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            r0 = RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // 267 is the last label in source order; 268 was handled earlier, so any
                        // value from 269 upward has no mapping.
                        case 267:
                            r0 = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Each value without a label, including negatives, the gaps 117 to 120 and
                        // 127 to 149, and anything above 268, is handed to ThrowEnumException
                        // together with the enum type, which reports the unexpected ResponseCodes
                        // value through the reader.
                        default:
                            // Passes the rejected integer itself, so the reported error carries
                            // the exact wire value, e.g. 118.
                            source.ThrowEnumException(typeof(RalreRen.ResponseCodes), code);
                            break;
                    }
                    // Stored only after the inner switch completes, so obj.response receives the
                    // member matched for this entry; it replaces whatever the object held before,
                    // whether from an earlier field-1 entry or from a caller-supplied instance.
                    obj.response = r0;
                    // Ends handling of this field only; the loop goes on to the next header, so
                    // fields that follow field 1 are still read.
                    break;
                // Any field number other than 1, e.g. a field 2 from a newer message definition,
                // is not interpreted but kept as raw data on the object.
                default:
                    // Extension data needs a target object, so the instance is created here too
                    // when an unknown field comes before field 1 or field 1 never appears.
                    if (obj == null)
                    {
                        object newObj = new RalreRen.CreateVehicleUpgradeResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = (RalreRen.CreateVehicleUpgradeResponse)newObj;
                    }
                    // The cast requires CreateVehicleUpgradeResponse to implement IExtensible; if
                    // it did not, the language would raise an InvalidCastException here. The
                    // reader copies the raw field into the object's extension store, so the
                    // unknown field stays on the object instead of being skipped.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Covers a stream with no fields at all, where the loop body never ran; without it a null
        // obj passed in would be returned as null.
        if (obj == null)
        {
            object newObj = new RalreRen.CreateVehicleUpgradeResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = (RalreRen.CreateVehicleUpgradeResponse)newObj;
        }
        // At this point obj is non-null: either the caller's instance or one created and noted
        // above.
        return obj;
    }

    /// <summary>
    /// Encodes the request as fields 1 through 7, all int64 varints, then any stored extension
    /// data. obj must be non-null: the first statement calls obj.GetType(), which throws a
    /// NullReferenceException on null before anything is written to dest.
    /// </summary>
    private static void Write(RalreRen.CreateVehicleVariantRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact types rather than using a type test that accepts derived classes, so a
        // subclass is refused; this writer knows only the seven fields shown here and cannot
        // encode anything a subclass adds.
        if (obj.GetType() != typeof(RalreRen.CreateVehicleVariantRequest))
        {
            // Raises protobuf-net's unexpected-subtype error naming both the expected and the
            // actual type; nothing has been written to dest at this point.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateVehicleVariantRequest), obj.GetType());
        }
        // Each value is copied to a local, then written as a header plus payload. A header is
        // (field number << 3) | 0 for the varint wire type, so field 1 gives the byte 0x08, and a
        // characterId of 300 follows as the two varint bytes 0xAC 0x02.
        long l0 = obj.characterId;
        // Fields are written unconditionally, so a zero value still costs one header byte and one
        // payload byte, and every field appears in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt64 with the Variant wire type sign-extends a negative long to 64 bits, so it
        // takes ten varint bytes; e.g. a characterId of -1 occupies ten bytes after its header.
        ProtoBuf.ProtoWriter.WriteInt64(l0, dest);
        // Field 2 has header byte (2 << 3) | 0 = 16, or 0x10; template id and pricing id are sent
        // as the separate fields 2 and 3 and are not checked against each other here.
        long l1 = obj.vehicleVariantTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l1, dest);
        // Field 3, header byte 0x18; a pricing id of 0 is still written, as the two bytes 0x18
        // 0x00.
        long l2 = obj.vehicleVariantPricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l2, dest);
        // vehicleId goes in field 4 with header byte 0x20; nothing here ties it to characterId,
        // the writer only copies values.
        long l3 = obj.vehicleId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l3, dest);
        // Fields 5 and 6 carry a second template and pricing pair encoded like fields 2 and 3;
        // they are sent even when zero, so on the wire an unused pair looks the same as explicit
        // zeros.
        long l4 = obj.extraVehicleVariantTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l4, dest);
        // Field 6, header byte 0x30, encoded exactly like field 3.
        long l5 = obj.extraVehicleVariantPricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l5, dest);
        // discountId is the last declared field, number 7, whose header byte is (7 << 3) | 0 = 56,
        // or 0x38.
        long l6 = obj.discountId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l6, dest);
        // Extension data goes last, after the known fields in ascending order; the call takes obj
        // as IExtensible and writes out any fields stored on the object, such as ones kept by an
        // AppendExtensionData read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
