/*
 * Decodes one protobuf message into a RalreRen.SetWeaponModiferAutoRepairResponse and encodes a
 * RalreRen.SetWeaponModifierRequest, as two private static members of a protobuf-net TypeModel
 * subclass. Read pulls field headers from a ProtoReader until the reader reports no more. It turns
 * field 1 into a ResponseCodes value through an explicit number-to-member switch and keeps every
 * other field as extension data on the object. Write emits three fixed varint fields in the order
 * 1, 2, 3 and then replays any stored extension data. The two methods share no state and work only
 * on the object and the reader or writer passed in, so they can be called independently and in any
 * order.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Merges the fields of one message into obj and returns it. obj may be null on entry: an
    /// instance is then created lazily when the first field arrives or, for an empty message, after
    /// the loop, so the result is never null. When obj is passed in non-null, the fields read
    /// overwrite its response and add to its extension data rather than starting from a fresh
    /// object.
    /// </summary>
    private static RalreRen.SetWeaponModiferAutoRepairResponse Read(RalreRen.SetWeaponModiferAutoRepairResponse obj, ProtoReader reader)
    {
        // Holds the current field number. ReadFieldHeader returns zero or less when the message or
        // enclosing group ends, which is the only way the loop below stops normally.
        int num;
        // Declared outside the loop so one local serves every occurrence of field 1. If field 1
        // never appears, obj.response is never assigned by this method. If it appears twice, each
        // occurrence reassigns obj.response, so the last decoded value wins.
        RalreRen.ResponseCodes response = default(RalreRen.ResponseCodes);

        // Each pass consumes exactly one field: a header here, then its payload in one of the arms
        // below. The reader must have consumed the payload before the next header is read, which
        // both arms ensure, one by storing it and one by decoding it.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Field 1 is the only number this message
            // decodes itself; every other number goes to the default arm.
            switch (num)
            {
                // Unknown field numbers, for example 2 or 7, are not discarded. Their raw bytes
                // are stored on obj, so a message carrying fields this code does not know still
                // round-trips through Write-style code that calls ProtoWriter.AppendExtensionData.
                default:

                    // The lazy creation appears in both arms because either kind of field may be
                    // the first one in the stream, and the extension data needs an object to
                    // attach to.
                    if (obj == null)
                    {
                        obj = new RalreRen.SetWeaponModiferAutoRepairResponse();
                        // Registers the new instance with the reader as soon as it exists and
                        // before any of its content is stored. This matches how protobuf-net
                        // tracks objects under construction for reference handling.
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // Copies the current unknown field, header and payload, into obj's extension
                    // storage and advances the reader past it. Without this call the payload would
                    // be left unread and the next ReadFieldHeader would misparse it.
                    reader.AppendExtensionData(obj);
                // Leaves the field switch only; the while loop then reads the next header.
                break;

                // Field 1 carries the response code as a varint-encoded enum number.
                case 1:
                    // Same lazy creation as in the default arm, so obj is guaranteed non-null by
                    // the time obj.response is assigned at the end of this arm.
                    if (obj == null)
                    {
                        obj = new RalreRen.SetWeaponModiferAutoRepairResponse();
                        // Registers the new instance with the reader before any field is stored on
                        // it, in the same order as the default arm.
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // Decodes the varint payload as a 32-bit integer. Under standard protobuf
                    // encoding a negative enum number is sent as a ten-byte varint and comes back
                    // negative here. For example -1 has no arm and so reaches the default arm of
                    // the inner switch.
                    int value = reader.ReadInt32();
                    // Maps each wire number to a named member explicitly instead of casting, so
                    // the mapping holds whatever numeric values the enum itself assigns. The
                    // accepted numbers are 0 to 116, 121 to 126 and 150 to 268. Any other number,
                    // such as 117, 140 or 269, falls to the default arm.
                    switch (value)
                    {
                        // Reached for every number without an arm, including the holes from 117 to
                        // 120 and from 127 to 149, every negative number and everything above 268.
                        default:
                            // Raises protobuf-net's enum exception naming ResponseCodes and the
                            // offending number. Decoding then stops partway through the message
                            // instead of storing an unnamed enum value, and the break after it is
                            // reached only if the call returns.
                            reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
                        break;

                        // Wire value 0 is the protobuf default for an enum field and decodes to
                        // fail. A sender that writes the field with value 0 therefore produces
                        // fail here, as opposed to omitting the field, which leaves response
                        // unassigned.
                        case 0:
                            response = RalreRen.ResponseCodes.fail;
                        break;

                        case 1:
                            // Wire value 1 decodes to ok. Code checking for success should compare
                            // against this member, not against the number, since the mapping is
                            // explicit.
                            response = RalreRen.ResponseCodes.ok;
                        break;

                        case 2:
                            response = RalreRen.ResponseCodes.add_operation_fail;
                        break;

                        case 3:
                            response = RalreRen.ResponseCodes.already_friend;
                        break;

                        case 4:
                            response = RalreRen.ResponseCodes.already_in_battle;
                        break;

                        case 5:
                            response = RalreRen.ResponseCodes.badge_already_selected;
                        break;

                        case 6:
                            response = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                        break;

                        case 7:
                            response = RalreRen.ResponseCodes.cannot_find_commandnode;
                        break;

                        case 8:
                            response = RalreRen.ResponseCodes.censored;
                        break;

                        case 9:
                            response = RalreRen.ResponseCodes.channel_already_added;
                        break;

                        case 10:
                            response = RalreRen.ResponseCodes.channel_creation_failed;
                        break;

                        case 11:
                            response = RalreRen.ResponseCodes.channel_membership_failed;
                        break;

                        case 12:
                            response = RalreRen.ResponseCodes.channel_not_found;
                        break;

                        case 13:
                            response = RalreRen.ResponseCodes.character_locked;
                        break;

                        case 14:
                            response = RalreRen.ResponseCodes.character_not_controlled_by_player;
                        break;

                        case 15:
                            response = RalreRen.ResponseCodes.character_not_found;
                        break;

                        case 16:
                            response = RalreRen.ResponseCodes.character_not_in_mission;
                        break;

                        case 17:
                            response = RalreRen.ResponseCodes.character_not_owned_by_player;
                        break;

                        case 18:
                            response = RalreRen.ResponseCodes.character_wrong_faction;
                        break;

                        case 19:
                            response = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                        break;

                        case 20:
                            response = RalreRen.ResponseCodes.commandnode_not_flying_type;
                        break;

                        case 21:
                            response = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                        break;

                        case 22:
                            response = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                        break;

                        case 23:
                            response = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                        break;

                        case 24:
                            response = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                        break;

                        case 25:
                            response = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                        break;

                        case 26:
                            response = RalreRen.ResponseCodes.equipment_already_selected;
                        break;

                        case 27:
                            response = RalreRen.ResponseCodes.equipment_not_equipped;
                        break;

                        case 28:
                            response = RalreRen.ResponseCodes.equipment_not_found;
                        break;

                        case 29:
                            response = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                        break;

                        case 30:
                            response = RalreRen.ResponseCodes.equipment_unequipped;
                        break;

                        case 31:
                            response = RalreRen.ResponseCodes.faction_has_no_hq;
                        break;

                        case 32:
                            response = RalreRen.ResponseCodes.faction_not_found;
                        break;

                        case 33:
                            response = RalreRen.ResponseCodes.failure_already_in_transport;
                        break;

                        case 34:
                            response = RalreRen.ResponseCodes.hosting_center_info_invalid;
                        break;

                        case 35:
                            response = RalreRen.ResponseCodes.info_found;
                        break;

                        case 36:
                            response = RalreRen.ResponseCodes.invalid_name;
                        break;

                        case 37:
                            response = RalreRen.ResponseCodes.invalid_path;
                        break;

                        case 38:
                            response = RalreRen.ResponseCodes.invalid_slot;
                        break;

                        case 39:
                            response = RalreRen.ResponseCodes.last_remaining_character;
                        break;

                        case 40:
                            response = RalreRen.ResponseCodes.ldap_connection_error;
                        break;

                        case 41:
                            response = RalreRen.ResponseCodes.mission_already_running;
                        break;

                        case 42:
                            response = RalreRen.ResponseCodes.mission_locked;
                        break;

                        case 43:
                            response = RalreRen.ResponseCodes.mission_not_found;
                        break;

                        case 44:
                            response = RalreRen.ResponseCodes.mission_not_initiated;
                        break;

                        case 45:
                            response = RalreRen.ResponseCodes.mission_not_running;
                        break;

                        case 46:
                            response = RalreRen.ResponseCodes.modifier_not_found;
                        break;

                        case 47:
                            response = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                        break;

                        case 48:
                            response = RalreRen.ResponseCodes.moving_to_same_war;
                        break;

                        case 49:
                            response = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                        break;

                        case 50:
                            response = RalreRen.ResponseCodes.no_free_game_server;
                        break;

                        case 51:
                            response = RalreRen.ResponseCodes.no_free_spawn_slot;
                        break;

                        case 52:
                            response = RalreRen.ResponseCodes.no_info_found;
                        break;

                        case 53:
                            response = RalreRen.ResponseCodes.no_name;
                        break;

                        case 54:
                            response = RalreRen.ResponseCodes.no_such_membership_type;
                        break;

                        case 55:
                            response = RalreRen.ResponseCodes.no_such_war_bond_type;
                        break;

                        case 56:
                            response = RalreRen.ResponseCodes.not_enough_credits;
                        break;

                        case 57:
                            response = RalreRen.ResponseCodes.not_enough_gold;
                        break;

                        case 58:
                            response = RalreRen.ResponseCodes.not_owned_by_player;
                        break;

                        case 59:
                            response = RalreRen.ResponseCodes.not_subscribed_to_channel;
                        break;

                        case 60:
                            response = RalreRen.ResponseCodes.player_already_in_match_making;
                        break;

                        case 61:
                            response = RalreRen.ResponseCodes.player_already_joined;
                        break;

                        case 62:
                            response = RalreRen.ResponseCodes.player_faction_invalid;
                        break;

                        case 63:
                            response = RalreRen.ResponseCodes.player_in_match_making;
                        break;

                        case 64:
                            response = RalreRen.ResponseCodes.player_not_found;
                        break;

                        case 65:
                            response = RalreRen.ResponseCodes.player_not_friend;
                        break;

                        case 66:
                            response = RalreRen.ResponseCodes.player_not_joined;
                        break;

                        case 67:
                            response = RalreRen.ResponseCodes.players_found;
                        break;

                        case 68:
                            response = RalreRen.ResponseCodes.players_not_found;
                        break;

                        case 69:
                            response = RalreRen.ResponseCodes.price_in_credits_negative;
                        break;

                        case 70:
                            response = RalreRen.ResponseCodes.price_in_gold_negative;
                        break;

                        case 71:
                            response = RalreRen.ResponseCodes.reconnect;
                        break;

                        case 72:
                            response = RalreRen.ResponseCodes.remove_operation_fail;
                        break;

                        case 73:
                            response = RalreRen.ResponseCodes.series_closed;
                        break;

                        case 74:
                            response = RalreRen.ResponseCodes.shop_item_not_found;
                        break;

                        case 75:
                            response = RalreRen.ResponseCodes.slot_index_mismatch;
                        break;

                        case 76:
                            response = RalreRen.ResponseCodes.target_equals_source;
                        break;

                        case 77:
                            response = RalreRen.ResponseCodes.war_not_found;
                        break;

                        case 78:
                            response = RalreRen.ResponseCodes.war_not_running_strategy_side;
                        break;

                        case 79:
                            response = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                        break;

                        case 80:
                            response = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                        break;

                        case 81:
                            response = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                        break;

                        case 82:
                            response = RalreRen.ResponseCodes.weapon_modifier_not_found;
                        break;

                        case 83:
                            response = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                        break;

                        case 84:
                            response = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                        break;

                        case 85:
                            response = RalreRen.ResponseCodes.weapon_not_found;
                        break;

                        case 86:
                            response = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                        break;

                        // Wire value 87 decodes to server_error. The numbers from 87 onward
                        // continue without a gap up to 116, so any value in that span always has
                        // an arm.
                        case 87:
                            response = RalreRen.ResponseCodes.server_error;
                        break;

                        case 88:
                            response = RalreRen.ResponseCodes.too_many_players;
                        break;

                        case 89:
                            response = RalreRen.ResponseCodes.unknown_user;
                        break;

                        case 90:
                            response = RalreRen.ResponseCodes.no_access;
                        break;

                        case 91:
                            response = RalreRen.ResponseCodes.user_ban_permanent;
                        break;

                        case 92:
                            response = RalreRen.ResponseCodes.user_ban_temporary;
                        break;

                        case 93:
                            response = RalreRen.ResponseCodes.redirect;
                        break;

                        case 94:
                            response = RalreRen.ResponseCodes.no_handlers_available;
                        break;

                        case 95:
                            response = RalreRen.ResponseCodes.already_logged_on;
                        break;

                        case 96:
                            response = RalreRen.ResponseCodes.challenge;
                        break;

                        case 97:
                            response = RalreRen.ResponseCodes.login_success;
                        break;

                        case 98:
                            response = RalreRen.ResponseCodes.wrong_password;
                        break;

                        case 99:
                            response = RalreRen.ResponseCodes.unknown_id;
                        break;

                        case 100:
                            response = RalreRen.ResponseCodes.login_timeout;
                        break;

                        case 101:
                            response = RalreRen.ResponseCodes.no_resupply_in_battle;
                        break;

                        case 102:
                            response = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                        break;

                        case 103:
                            response = RalreRen.ResponseCodes.no_resupply_already_full;
                        break;

                        case 104:
                            response = RalreRen.ResponseCodes.hq_move_not_allowed;
                        break;

                        case 105:
                            response = RalreRen.ResponseCodes.war_is_over;
                        break;

                        case 106:
                            response = RalreRen.ResponseCodes.commandnode_template_not_found;
                        break;

                        case 107:
                            response = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                        break;

                        case 108:
                            response = RalreRen.ResponseCodes.commandnode_definition_not_found;
                        break;

                        case 109:
                            response = RalreRen.ResponseCodes.commandnode_in_battle;
                        break;

                        // Placed between 109 and 110 in source order, but switch arms match by
                        // value, so placement has no effect. Wire value 123 yields
                        // commandnode_already_reset here.
                        case 123:
                            response = RalreRen.ResponseCodes.commandnode_already_reset;
                        break;

                        // Resumes the run at 110 after the out-of-order 123 arm above. Values 110
                        // to 116 are accepted without a gap.
                        case 110:
                            response = RalreRen.ResponseCodes.no_armyresource;
                        break;

                        case 111:
                            response = RalreRen.ResponseCodes.commandnode_not_in_queue;
                        break;

                        case 112:
                            response = RalreRen.ResponseCodes.commandnode_last_in_queue;
                        break;

                        case 113:
                            response = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                        break;

                        case 114:
                            response = RalreRen.ResponseCodes.commandnode_limit_reached;
                        break;

                        case 115:
                            response = RalreRen.ResponseCodes.commandnode_parent_not_found;
                        break;

                        case 116:
                            response = RalreRen.ResponseCodes.no_resupply_in_transport;
                        break;

                        // Values 117 to 120 have no arm. A response carrying 118, for example,
                        // throws through the default arm instead of producing a code, while 121
                        // lands here as no_men.
                        case 121:
                            response = RalreRen.ResponseCodes.no_men;
                        break;

                        case 122:
                            response = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                        break;

                        // Placed after 122 but handles the highest accepted number. Wire value 268
                        // yields no_retreat_position_available, and 269 or above throws.
                        case 268:
                            response = RalreRen.ResponseCodes.no_retreat_position_available;
                        break;

                        // Values 124 to 126 form a short run. Together with 121, 122 and the
                        // earlier 123 arm, they complete the accepted block from 121 to 126.
                        case 124:
                            response = RalreRen.ResponseCodes.no_player_commandnodes_found;
                        break;

                        case 125:
                            response = RalreRen.ResponseCodes.war_faction_is_full;
                        break;

                        case 126:
                            response = RalreRen.ResponseCodes.require_new_privacy_policy;
                        break;

                        // Numbers 127 to 149 have no arms. The accepted range resumes here at 150
                        // and runs without a gap up to 267, with 268 handled earlier in the
                        // switch.
                        case 150:
                            response = RalreRen.ResponseCodes.commandnode_already_deployed;
                        break;

                        case 151:
                            response = RalreRen.ResponseCodes.commandnode_deploy_limit;
                        break;

                        case 152:
                            response = RalreRen.ResponseCodes.commandnode_not_deployable;
                        break;

                        case 153:
                            response = RalreRen.ResponseCodes.not_enough_warfunds;
                        break;

                        case 154:
                            response = RalreRen.ResponseCodes.equipment_points_exceeded;
                        break;

                        case 155:
                            response = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                        break;

                        case 156:
                            response = RalreRen.ResponseCodes.character_template_not_found;
                        break;

                        case 157:
                            response = RalreRen.ResponseCodes.player_already_in_squad;
                        break;

                        case 158:
                            response = RalreRen.ResponseCodes.squad_slot_not_found;
                        break;

                        case 159:
                            response = RalreRen.ResponseCodes.player_not_owner;
                        break;

                        case 160:
                            response = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                        break;

                        case 161:
                            response = RalreRen.ResponseCodes.squad_not_found;
                        break;

                        case 162:
                            response = RalreRen.ResponseCodes.squad_size_too_small;
                        break;

                        case 163:
                            response = RalreRen.ResponseCodes.squad_slot_in_use;
                        break;

                        case 164:
                            response = RalreRen.ResponseCodes.squad_not_owned_by_player;
                        break;

                        case 165:
                            response = RalreRen.ResponseCodes.voucher_invalid_key;
                        break;

                        case 166:
                            response = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                        break;

                        case 167:
                            response = RalreRen.ResponseCodes.voucher_has_been_revoked;
                        break;

                        case 168:
                            response = RalreRen.ResponseCodes.voucher_already_used;
                        break;

                        case 169:
                            response = RalreRen.ResponseCodes.player_tier_mismatch;
                        break;

                        case 170:
                            response = RalreRen.ResponseCodes.company_insufficientPrivileges;
                        break;

                        case 171:
                            response = RalreRen.ResponseCodes.company_memberNotFound;
                        break;

                        case 172:
                            response = RalreRen.ResponseCodes.company_playerNotFound;
                        break;

                        case 173:
                            response = RalreRen.ResponseCodes.company_cannotKickSelf;
                        break;

                        case 174:
                            response = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                        break;

                        case 175:
                            response = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                        break;

                        case 176:
                            response = RalreRen.ResponseCodes.company_companyIsFull;
                        break;

                        case 177:
                            response = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                        break;

                        case 178:
                            response = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                        break;

                        case 179:
                            response = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                        break;

                        case 180:
                            response = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                        break;

                        case 181:
                            response = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                        break;

                        case 182:
                            response = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                        break;

                        case 183:
                            response = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                        break;

                        case 184:
                            response = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                        break;

                        case 185:
                            response = RalreRen.ResponseCodes.company_invitationNotFound;
                        break;

                        case 186:
                            response = RalreRen.ResponseCodes.company_companyNoLongerExists;
                        break;

                        case 187:
                            response = RalreRen.ResponseCodes.notification_not_found;
                        break;

                        case 188:
                            response = RalreRen.ResponseCodes.incorrect_notification_owner;
                        break;

                        case 189:
                            response = RalreRen.ResponseCodes.invalid_owner;
                        break;

                        case 190:
                            response = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                        break;

                        case 191:
                            response = RalreRen.ResponseCodes.no_flying_armyresource;
                        break;

                        case 192:
                            response = RalreRen.ResponseCodes.not_for_sale;
                        break;

                        case 193:
                            response = RalreRen.ResponseCodes.price_not_found;
                        break;

                        case 194:
                            response = RalreRen.ResponseCodes.progression_locked;
                        break;

                        case 195:
                            response = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                        break;

                        case 196:
                            response = RalreRen.ResponseCodes.vehicle_not_found;
                        break;

                        case 197:
                            response = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                        break;

                        case 198:
                            response = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                        break;

                        case 199:
                            response = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                        break;

                        case 200:
                            response = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                        break;

                        case 201:
                            response = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                        break;

                        case 202:
                            response = RalreRen.ResponseCodes.ammo_template_not_found;
                        break;

                        case 203:
                            response = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                        break;

                        case 204:
                            response = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                        break;

                        case 205:
                            response = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                        break;

                        case 206:
                            response = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                        break;

                        case 207:
                            response = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                        break;

                        case 208:
                            response = RalreRen.ResponseCodes.booster_not_found;
                        break;

                        case 209:
                            response = RalreRen.ResponseCodes.booster_already_activated;
                        break;

                        case 210:
                            response = RalreRen.ResponseCodes.booster_empty;
                        break;

                        case 211:
                            response = RalreRen.ResponseCodes.variant_incompatible;
                        break;

                        case 212:
                            response = RalreRen.ResponseCodes.variant_not_equipped;
                        break;

                        case 213:
                            response = RalreRen.ResponseCodes.variant_not_found;
                        break;

                        case 214:
                            response = RalreRen.ResponseCodes.variant_not_owned_by_player;
                        break;

                        case 215:
                            response = RalreRen.ResponseCodes.variant_template_not_found;
                        break;

                        case 216:
                            response = RalreRen.ResponseCodes.steam_id_mismatch;
                        break;

                        case 217:
                            response = RalreRen.ResponseCodes.commandnode_already_equipped;
                        break;

                        case 218:
                            response = RalreRen.ResponseCodes.commandnode_already_unequipped;
                        break;

                        case 219:
                            response = RalreRen.ResponseCodes.equipment_not_allowed;
                        break;

                        case 220:
                            response = RalreRen.ResponseCodes.battlefield_not_found;
                        break;

                        case 221:
                            response = RalreRen.ResponseCodes.deploy_location_not_found;
                        break;

                        case 222:
                            response = RalreRen.ResponseCodes.a_bridge_too_far;
                        break;

                        case 223:
                            response = RalreRen.ResponseCodes.message_invalid_recipient;
                        break;

                        case 224:
                            response = RalreRen.ResponseCodes.message_invalid_replyTo;
                        break;

                        case 225:
                            response = RalreRen.ResponseCodes.battle_report_not_found;
                        break;

                        case 226:
                            response = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                        break;

                        case 227:
                            response = RalreRen.ResponseCodes.mission_faction_full;
                        break;

                        case 228:
                            response = RalreRen.ResponseCodes.offer_expired;
                        break;

                        case 229:
                            response = RalreRen.ResponseCodes.player_not_premium;
                        break;

                        case 230:
                            response = RalreRen.ResponseCodes.player_already_premium;
                        break;

                        case 231:
                            response = RalreRen.ResponseCodes.equipment_broken;
                        break;

                        case 232:
                            response = RalreRen.ResponseCodes.equipment_depleted;
                        break;

                        case 233:
                            response = RalreRen.ResponseCodes.vehicle_broken;
                        break;

                        case 234:
                            response = RalreRen.ResponseCodes.player_not_in_war;
                        break;

                        case 235:
                            response = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                        break;

                        case 236:
                            response = RalreRen.ResponseCodes.weapon_ammo_not_found;
                        break;

                        case 237:
                            response = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                        break;

                        case 238:
                            response = RalreRen.ResponseCodes.character_already_added;
                        break;

                        case 239:
                            response = RalreRen.ResponseCodes.operation_not_permitted;
                        break;

                        case 240:
                            response = RalreRen.ResponseCodes.invalid_currency;
                        break;

                        case 241:
                            response = RalreRen.ResponseCodes.not_enough_morale;
                        break;

                        case 242:
                            response = RalreRen.ResponseCodes.membership_mismatch;
                        break;

                        case 243:
                            response = RalreRen.ResponseCodes.steam_not_logged_on;
                        break;

                        case 244:
                            response = RalreRen.ResponseCodes.progression_already_unlocked;
                        break;

                        case 245:
                            response = RalreRen.ResponseCodes.account_locked;
                        break;

                        case 246:
                            response = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                        break;

                        case 247:
                            response = RalreRen.ResponseCodes.store_bundle_not_found;
                        break;

                        case 248:
                            response = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                        break;

                        case 249:
                            response = RalreRen.ResponseCodes.store_discount_not_found;
                        break;

                        case 250:
                            response = RalreRen.ResponseCodes.store_discount_not_active;
                        break;

                        case 251:
                            response = RalreRen.ResponseCodes.store_discount_mismatch;
                        break;

                        case 252:
                            response = RalreRen.ResponseCodes.pricing_mismatch;
                        break;

                        case 253:
                            response = RalreRen.ResponseCodes.invite_pending;
                        break;

                        case 254:
                            response = RalreRen.ResponseCodes.invite_accepted;
                        break;

                        case 255:
                            response = RalreRen.ResponseCodes.player_ignored;
                        break;

                        case 256:
                            response = RalreRen.ResponseCodes.not_enough_squad_points;
                        break;

                        case 257:
                            response = RalreRen.ResponseCodes.squad_leader_not_found;
                        break;

                        case 258:
                            response = RalreRen.ResponseCodes.squad_type_not_found;
                        break;

                        case 259:
                            response = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                        break;

                        case 260:
                            response = RalreRen.ResponseCodes.squad_does_not_support_resource;
                        break;

                        case 261:
                            response = RalreRen.ResponseCodes.squad_in_locked_state;
                        break;

                        case 262:
                            response = RalreRen.ResponseCodes.squad_members_not_ready;
                        break;

                        case 263:
                            response = RalreRen.ResponseCodes.squad_not_eligible;
                        break;

                        case 264:
                            response = RalreRen.ResponseCodes.character_id_needed;
                        break;

                        case 265:
                            response = RalreRen.ResponseCodes.invalid_steam_id;
                        break;

                        case 266:
                            response = RalreRen.ResponseCodes.steam_call_failed;
                        break;

                        case 267:
                            response = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                        break;
                    }
                    // Runs after the inner switch for each accepted number, and obj cannot be null
                    // here because the lazy creation above ran first. Worked example: field 1
                    // carrying varint 56 passes through case 56 and leaves obj.response as
                    // not_enough_credits.
                    obj.response = response;
                    // Exits the field switch; control returns to the while condition, which reads
                    // the next header or ends on zero.
                    break;
            }
        }

        // Covers an empty message, where the first ReadFieldHeader returns zero and neither arm
        // ran. The caller still gets an object, with response left as the constructor sets it,
        // never null.
        if (obj == null)
        {
            // no root object seen; create a blank instance
            obj = new RalreRen.SetWeaponModiferAutoRepairResponse();
            // Registers this instance with the reader in the same way as the lazy creations inside
            // the loop, so the reader has noted the object on every path that creates one.
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the instance passed in, now updated, or the one created in this call. No
        // copy is made in this method.
        return obj;
    }
    /// <summary>
    /// Serializes a request as fields 1 to 3, all varint-encoded, and writes every field
    /// unconditionally. Zero ids and a false flag are still emitted, so the output always has all
    /// three fields. For weaponModifierId 5, weaponId 9 and doEquip true, the bytes are 08 05 10 09
    /// 18 01, followed by any extension data. Each tag byte is the field number shifted left three
    /// bits with wire type 0: 1 gives 8, 2 gives 16 and 3 gives 24.
    /// </summary>
    private static void Write(RalreRen.SetWeaponModifierRequest obj, ProtoWriter writer)
    {
        // Accepts only the exact request type. A derived instance is rejected rather than written
        // with just these three fields, which would leave out anything the subtype adds.
        if (obj.GetType () != typeof(RalreRen.SetWeaponModifierRequest))
        {
            // Throws protobuf-net's unexpected-subtype error, naming the expected type and the
            // actual runtime type, before any bytes are written for this object.
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponModifierRequest), obj.GetType());
        }
        // The cast to long lets one Int64 writer handle the id whatever integer type it is
        // declared as. A negative value becomes a ten-byte varint under standard protobuf
        // encoding.
        long num = (long)obj.weaponModifierId;
        // Each value must be preceded by its header. Variant declares the payload as a varint,
        // which is the only wire type the following WriteInt64 call is paired with here.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Encodes the id as a base-128 varint, seven bits per byte. For example 300 becomes the
        // two bytes AC 02, and values up to 127 take a single byte.
        ProtoWriter.WriteInt64(num, writer);
        // Same widening to long as field 1, so both ids share one encoding path and one wire
        // format.
        long num2 = (long)obj.weaponId;
        // Field number 2 with Variant gives tag byte 16, which a reader sees before the id's
        // varint.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Written even when the id is zero, since nothing here skips default values.
        ProtoWriter.WriteInt64(num2, writer);
        // Read once into a local and written with a boolean writer, which encodes true as varint 1
        // and false as varint 0.
        bool doEquip = obj.doEquip;
        // Field number 3 with Variant gives tag byte 24. Fields go out in ascending order 1, 2, 3,
        // the order protobuf readers commonly expect, though they accept any order.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // A false flag is still written as 18 00, so a receiver can tell it was sent explicitly.
        ProtoWriter.WriteBoolean(doEquip, writer);
        // Replays any unknown fields stored on this object, for example by
        // ProtoReader.AppendExtensionData during an earlier read, after the known fields. Data
        // this code does not understand therefore passes through unchanged. It comes last so it
        // can never fall between one of the three headers and its value.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
