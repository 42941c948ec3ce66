/*
 * Decodes a set_combatbadge_response from a protobuf-net reader and encodes a
 * set_equipmentselection to a protobuf-net writer, as two static halves of the MySerializer
 * TypeModel. Read walks field headers until the reader reports none left. It turns field 1's
 * integer into a ResponseCodes member through a fixed number-to-member table and keeps every other
 * field as extension data. It creates the message lazily and registers it with the reader as soon
 * as it exists. Write checks the exact runtime type, then emits three varint fields in
 * field-number order, followed by any extension data the object carries.
 */
using ProtoBuf.Meta;

using RalreRen;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one created. Fields absent from
    /// the stream leave that instance's current values as they were. When the caller's instance is
    /// non-null, that same object is returned, updated in place. Worked example: the bytes 08 05
    /// decode as field 1 with wire value 5, so msg becomes badge_already_selected and the returned
    /// instance holds no extension data.
    /// </summary>
    private static RalreRen.set_combatbadge_response Read(RalreRen.set_combatbadge_response value, ProtoBuf.ProtoReader source)
    {
        // Holds each field number in turn, and inside case 1 it is reused to hold the decoded wire
        // integer. The loop condition reloads it with the next header before it is tested again,
        // so this reuse does not disturb the iteration.
        int num;
        // Initialized so the variable is definitely assigned: the inner switch's default branch
        // assigns nothing, and C# would otherwise reject the later read of this variable. Every
        // accepted wire value overwrites it before it is stored.
        ResponseCodes responseCodes = default(ResponseCodes);
        // ReadFieldHeader yields the next field number, or zero once the message, or the length
        // the reader is bounded to, is used up; any result of zero or less ends the loop. An empty
        // message therefore skips the loop body entirely and goes straight to the null check after
        // it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. ReadFieldHeader has already consumed the
            // wire-type bits of the header, and the reader keeps them for the read call that
            // follows.
            switch (num)
            {
                // Field 1 carries the response code as a varint. An instance is created here only
                // if the caller passed none, so a merge into an existing object keeps that
                // object's identity.
                case 1:
                    // Both branches of the outer switch repeat this check, because the first field
                    // seen may be either kind and must find a live instance to write into.
                    if (value == null)
                    {
                        value = new RalreRen.set_combatbadge_response();
                        // NoteObject registers the new instance with the reader straight after
                        // construction and before any field is stored into it; protobuf-net uses
                        // this for its object-reference tracking. Each creation site in this
                        // method pairs the two calls the same way.
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Reads the raw integer without any range check. Negative numbers and numbers
                    // missing from the table therefore reach the switch below and end in its
                    // default branch. For example, the varint bytes 8C 02 decode to 268.
                    num = source.ReadInt32();
                    // Maps each wire number to one ResponseCodes member explicitly rather than by
                    // casting, so only the numbers listed here are accepted. The accepted set is 0
                    // through 116, 121 through 126 and 150 through 268. Case order has no effect
                    // on matching, so entries listed out of sequence still match by value.
                    switch (num)
                    {
                        // This branch runs only when field 1 is actually present on the wire. When
                        // it is absent, msg keeps whatever the instance already held, since no
                        // other statement in the method assigns it.
                        case 0:
                            responseCodes = ResponseCodes.fail;
                            break;
                        // Wire value 1 follows the header byte 08 as the single byte 01, so a
                        // message carrying only this code is exactly the two bytes 08 01.
                        case 1:
                            responseCodes = ResponseCodes.ok;
                            break;
                        case 2:
                            responseCodes = ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            responseCodes = ResponseCodes.already_friend;
                            break;
                        case 4:
                            responseCodes = ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            responseCodes = ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            responseCodes = ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            responseCodes = ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            responseCodes = ResponseCodes.censored;
                            break;
                        case 9:
                            responseCodes = ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            responseCodes = ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            responseCodes = ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            responseCodes = ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            responseCodes = ResponseCodes.character_locked;
                            break;
                        case 14:
                            responseCodes = ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            responseCodes = ResponseCodes.character_not_found;
                            break;
                        case 16:
                            responseCodes = ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            responseCodes = ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            responseCodes = ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            responseCodes = ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            responseCodes = ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            responseCodes = ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            responseCodes = ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            responseCodes = ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            responseCodes = ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            responseCodes = ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            responseCodes = ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            responseCodes = ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            responseCodes = ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            responseCodes = ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            responseCodes = ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            responseCodes = ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            responseCodes = ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            responseCodes = ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            responseCodes = ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            responseCodes = ResponseCodes.info_found;
                            break;
                        case 36:
                            responseCodes = ResponseCodes.invalid_name;
                            break;
                        case 37:
                            responseCodes = ResponseCodes.invalid_path;
                            break;
                        case 38:
                            responseCodes = ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            responseCodes = ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            responseCodes = ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            responseCodes = ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            responseCodes = ResponseCodes.mission_locked;
                            break;
                        case 43:
                            responseCodes = ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            responseCodes = ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            responseCodes = ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            responseCodes = ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            responseCodes = ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            responseCodes = ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            responseCodes = ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            responseCodes = ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            responseCodes = ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            responseCodes = ResponseCodes.no_info_found;
                            break;
                        case 53:
                            responseCodes = ResponseCodes.no_name;
                            break;
                        case 54:
                            responseCodes = ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            responseCodes = ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            responseCodes = ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            responseCodes = ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            responseCodes = ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            responseCodes = ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            responseCodes = ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            responseCodes = ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            responseCodes = ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            responseCodes = ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            responseCodes = ResponseCodes.player_not_found;
                            break;
                        case 65:
                            responseCodes = ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            responseCodes = ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            responseCodes = ResponseCodes.players_found;
                            break;
                        case 68:
                            responseCodes = ResponseCodes.players_not_found;
                            break;
                        case 69:
                            responseCodes = ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            responseCodes = ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            responseCodes = ResponseCodes.reconnect;
                            break;
                        case 72:
                            responseCodes = ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            responseCodes = ResponseCodes.series_closed;
                            break;
                        case 74:
                            responseCodes = ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            responseCodes = ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            responseCodes = ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            responseCodes = ResponseCodes.war_not_found;
                            break;
                        case 78:
                            responseCodes = ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            responseCodes = ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            responseCodes = ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            responseCodes = ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            responseCodes = ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            responseCodes = ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            responseCodes = ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            responseCodes = ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            responseCodes = ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            responseCodes = ResponseCodes.server_error;
                            break;
                        case 88:
                            responseCodes = ResponseCodes.too_many_players;
                            break;
                        case 89:
                            responseCodes = ResponseCodes.unknown_user;
                            break;
                        case 90:
                            responseCodes = ResponseCodes.no_access;
                            break;
                        case 91:
                            responseCodes = ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            responseCodes = ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            responseCodes = ResponseCodes.redirect;
                            break;
                        case 94:
                            responseCodes = ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            responseCodes = ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            responseCodes = ResponseCodes.challenge;
                            break;
                        case 97:
                            responseCodes = ResponseCodes.login_success;
                            break;
                        case 98:
                            responseCodes = ResponseCodes.wrong_password;
                            break;
                        case 99:
                            responseCodes = ResponseCodes.unknown_id;
                            break;
                        // 100 is 0x64 and still fits in one varint byte. Every accepted value
                        // below 128, which covers the whole 0–116 run and the 121–126 run, encodes
                        // as one byte after the header, so such a message is two bytes long.
                        case 100:
                            responseCodes = ResponseCodes.login_timeout;
                            break;
                        case 101:
                            responseCodes = ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            responseCodes = ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            responseCodes = ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            responseCodes = ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            responseCodes = ResponseCodes.war_is_over;
                            break;
                        case 106:
                            responseCodes = ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            responseCodes = ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            responseCodes = ResponseCodes.commandnode_definition_not_found;
                            break;
                        // The run from 0 through 109 is contiguous; the next case in source order
                        // is 123, not 110.
                        case 109:
                            responseCodes = ResponseCodes.commandnode_in_battle;
                            break;
                        // Wire value 123 is listed between 109 and 110 but matches by value like
                        // any other case, so its position changes nothing. Its single varint byte
                        // is 7B.
                        case 123:
                            responseCodes = ResponseCodes.commandnode_already_reset;
                            break;
                        // Numbering resumes at 110 here and runs without gaps up to 116.
                        case 110:
                            responseCodes = ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            responseCodes = ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            responseCodes = ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            responseCodes = ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            responseCodes = ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            responseCodes = ResponseCodes.commandnode_parent_not_found;
                            break;
                        // 116 ends the first run. Wire values 117 through 120 have no case
                        // anywhere in the table, so a message carrying one of them reaches the
                        // default branch rather than producing a code.
                        case 116:
                            responseCodes = ResponseCodes.no_resupply_in_transport;
                            break;
                        // 121 and 122 begin the second run. Together with 123 above and 124
                        // through 126 below, it covers 121 through 126 with no gaps.
                        case 121:
                            responseCodes = ResponseCodes.no_men;
                            break;
                        case 122:
                            responseCodes = ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // 268 sits out of numeric order between 122 and 124 and is the largest
                        // accepted value. It needs two varint bytes: 268 = 2×128 + 12, so the low
                        // group is 0x80|12 = 8C and the high group is 02. The full message is 08
                        // 8C 02.
                        case 268:
                            responseCodes = ResponseCodes.no_retreat_position_available;
                            break;
                        // Continues the 121–126 run after the out-of-place 268 entry.
                        case 124:
                            responseCodes = ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            responseCodes = ResponseCodes.war_faction_is_full;
                            break;
                        // 126 ends the second run. Values 127 through 149 are absent from the
                        // table, so those wire numbers fall to the default branch.
                        case 126:
                            responseCodes = ResponseCodes.require_new_privacy_policy;
                            break;
                        // The third run starts at 150 and goes up one by one to 267. Every value
                        // from here on needs two varint bytes: 150 = 1×128 + 22, and 22|0x80 =
                        // 0x96, so 150 is sent as 96 01.
                        case 150:
                            responseCodes = ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            responseCodes = ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            responseCodes = ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            responseCodes = ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            responseCodes = ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            responseCodes = ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            responseCodes = ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            responseCodes = ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            responseCodes = ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            responseCodes = ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            responseCodes = ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            responseCodes = ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            responseCodes = ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            responseCodes = ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            responseCodes = ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            responseCodes = ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            responseCodes = ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            responseCodes = ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            responseCodes = ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            responseCodes = ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            responseCodes = ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            responseCodes = ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            responseCodes = ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            responseCodes = ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            responseCodes = ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            responseCodes = ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            responseCodes = ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            responseCodes = ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            responseCodes = ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            responseCodes = ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            responseCodes = ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            responseCodes = ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            responseCodes = ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            responseCodes = ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            responseCodes = ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            responseCodes = ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            responseCodes = ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            responseCodes = ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            responseCodes = ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            responseCodes = ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            responseCodes = ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            responseCodes = ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            responseCodes = ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            responseCodes = ResponseCodes.price_not_found;
                            break;
                        case 194:
                            responseCodes = ResponseCodes.progression_locked;
                            break;
                        case 195:
                            responseCodes = ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            responseCodes = ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            responseCodes = ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            responseCodes = ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            responseCodes = ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        // 200 = 128 + 72, and 72|0x80 = 0xC8, so this code is sent as C8 01 after
                        // the header byte 08.
                        case 200:
                            responseCodes = ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            responseCodes = ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            responseCodes = ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            responseCodes = ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            responseCodes = ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            responseCodes = ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            responseCodes = ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            responseCodes = ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            responseCodes = ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            responseCodes = ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            responseCodes = ResponseCodes.booster_empty;
                            break;
                        case 211:
                            responseCodes = ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            responseCodes = ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            responseCodes = ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            responseCodes = ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            responseCodes = ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            responseCodes = ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            responseCodes = ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            responseCodes = ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            responseCodes = ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            responseCodes = ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            responseCodes = ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            responseCodes = ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            responseCodes = ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            responseCodes = ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            responseCodes = ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            responseCodes = ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            responseCodes = ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            responseCodes = ResponseCodes.offer_expired;
                            break;
                        case 229:
                            responseCodes = ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            responseCodes = ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            responseCodes = ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            responseCodes = ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            responseCodes = ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            responseCodes = ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            responseCodes = ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            responseCodes = ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            responseCodes = ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            responseCodes = ResponseCodes.character_already_added;
                            break;
                        case 239:
                            responseCodes = ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            responseCodes = ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            responseCodes = ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            responseCodes = ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            responseCodes = ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            responseCodes = ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            responseCodes = ResponseCodes.account_locked;
                            break;
                        case 246:
                            responseCodes = ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            responseCodes = ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            responseCodes = ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            responseCodes = ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            responseCodes = ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            responseCodes = ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            responseCodes = ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            responseCodes = ResponseCodes.invite_pending;
                            break;
                        case 254:
                            responseCodes = ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            responseCodes = ResponseCodes.player_ignored;
                            break;
                        case 256:
                            responseCodes = ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            responseCodes = ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            responseCodes = ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            responseCodes = ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            responseCodes = ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            responseCodes = ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            responseCodes = ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            responseCodes = ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            responseCodes = ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            responseCodes = ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            responseCodes = ResponseCodes.steam_call_failed;
                            break;
                        // 267 is the last entry of the third run. With the 268 entry earlier in
                        // the table, every value from 150 to 268 is accepted, and 269 or anything
                        // larger reaches the default branch.
                        case 267:
                            responseCodes = ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Reached by negative wire values and by 117–120, 127–149 and anything
                        // above 268. For example, the header 08 followed by 78 (wire value 120)
                        // lands here. Supporting a new response number means adding its own case
                        // above.
                        default:
                            // ThrowEnumException is given the enum type and the unmapped number
                            // for its report. In protobuf-net it raises an exception, so for an
                            // unknown code the assignment to msg below is never reached and the
                            // call does not return normally.
                            source.ThrowEnumException(typeof(ResponseCodes), num);
                            break;
                    }
                    responseCodes = responseCodes;
                    // Stores the decoded code. Each occurrence of field 1 overwrites the previous
                    // one, so the bytes 08 01 08 00 leave msg as fail, not ok.
                    value.msg = responseCodes;
                    // Moves on to the next header. The code after the loop runs only once the
                    // reader signals that no fields remain.
                    continue;
                // Every field number other than 1 ends up here, whatever its wire type.
                default:
                    // Repeats the lazy creation so that a message whose first field is an unknown
                    // one still has an instance to attach data to.
                    if (value == null)
                    {
                        value = new RalreRen.set_combatbadge_response();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // AppendExtensionData copies the current field, header and payload, into the
                    // instance's extension storage instead of discarding it. The instance is
                    // reached through IExtensible, the interface protobuf-net uses for that
                    // storage, and a writer can emit the stored data again later. Example: a field
                    // 2 varint carrying 7, the bytes 10 07, is kept there while msg stays
                    // unchanged.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    // Continues the loop with the next header.
                    continue;
            }
        }
        // value can still be null here only when the caller passed null and the loop read no field
        // at all, as with a zero-length message. Creating one here means this method never returns
        // null.
        if (value == null)
        {
            value = new RalreRen.set_combatbadge_response();
            // Registered with the reader the same way as at the other creation sites.
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Either the caller's own instance, updated in place, or the instance created during this
        // call.
        return value;
    }
    /// <summary>
    /// Serializes one set_equipmentselection as fields 1, 2 and 3 in ascending order. Every field
    /// is written unconditionally, so zero values are emitted rather than omitted. Example:
    /// characterid 5, equipmentid 9 and equipmentslot 2 produce 08 05 10 09 18 02, followed by any
    /// stored extension fields.
    /// </summary>
    private static void Write(RalreRen.set_equipmentselection value, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so an instance of a class derived from
        // set_equipmentselection is rejected even though it would pass an is-check. This method
        // writes only the three fields it knows. value must be non-null, because GetType on a null
        // reference throws before any byte is written.
        if (((object)value).GetType() != typeof(RalreRen.set_equipmentselection))
        {
            // Receives both the expected type and the actual one for its report. In protobuf-net
            // this call throws, so nothing is written for such an instance.
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.set_equipmentselection), ((object)value).GetType());
        }
        // characterid is written as a signed 64-bit varint. Non-negative values take one byte per
        // 7 bits, so 300 becomes AC 02 (300 = 2×128 + 44, and 44|0x80 = 0xAC). Any negative value
        // takes ten bytes because its two's-complement form has the high bits set.
        long num = ((global::RalreRen.set_equipmentselection)value).characterid;
        // The header byte is (1 << 3) | 0 = 08: the field number shifted left by three, with wire
        // type 0 for Variant. The writer encodes the next payload according to the wire type
        // declared here, so each header call must stay directly before its value call.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        // equipmentid uses the same 64-bit varint encoding as characterid.
        long num2 = ((global::RalreRen.set_equipmentselection)value).equipmentid;
        // Header byte (2 << 3) | 0 = 16, which is 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        // equipmentslot is only 32-bit, but a negative slot is sign-extended to 64 bits on the
        // wire, as protobuf does for negative int32 varints. A slot of -1 therefore costs ten
        // payload bytes plus the header.
        int num3 = ((global::RalreRen.set_equipmentselection)value).equipmentslot;
        // Header byte (3 << 3) | 0 = 24, which is 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // Emits any unknown fields held in the instance's extension storage after the three known
        // ones, so fields captured by an earlier read are carried through. When the instance holds
        // no such data, nothing further is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
