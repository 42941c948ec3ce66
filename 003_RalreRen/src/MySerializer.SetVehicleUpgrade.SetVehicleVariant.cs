/*
 * Converts two protocol messages to and from the protocol-buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static members of the model class MySerializer.
 * The Read overload for SetVehicleUpgradeResponse walks the fields of an incoming message and
 * turns the int32 in field 1 into a ResponseCodes member through an explicit table, which it
 * stores in response. Every other field of that message is kept as extension data. The
 * SetVehicleVariantRequest pair is symmetric: Write emits vehicleId as field 1 and variantId as
 * field 2, then any retained extension data, and Read restores the same two properties by field
 * number. Both readers accept an existing instance to fill or null, create and register the target
 * lazily, and never return null; nothing is shared between the methods beyond the reader or writer
 * passed in.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new SetVehicleUpgradeResponse when obj is null, from the fields left in the
    /// current message and returns it. Field 1 is the only field this method interprets. Its int32
    /// value is looked up in a fixed table of wire numbers mapped to ResponseCodes names, and a
    /// number outside that table stops the read with an enum exception instead of storing a value.
    /// </summary>
    private static global::RalreRen.SetVehicleUpgradeResponse Read(global::RalreRen.SetVehicleUpgradeResponse obj, ProtoReader reader)
    {
        // Holds the decoded code between the inner switch and the property assignment. It is
        // declared outside the loop, so when field 1 appears more than once, each occurrence
        // overwrites both this local and obj.response, and the last occurrence on the wire wins.
        global::RalreRen.ResponseCodes oneof_response_0 = default;
        // ReadFieldHeader moves to the next field and returns its number, or zero at the end of
        // the message, which ends the loop. For the input bytes 08 C4 01, the header byte 08 gives
        // field number 1, because 8 shifted right by three bits is 1, and varint wire type 0 from
        // its low three bits.
        while (reader.ReadFieldHeader() > 0)
        {
            // The default label is listed first, but a C# switch matches by value, so its position
            // changes nothing and field 1 still reaches its own case.
            switch (reader.FieldNumber)
            {
                // Any field number this reader does not interpret lands here.
                default:
                    // The object is created on the first field that needs it rather than at the
                    // top of the method. A caller-supplied instance is therefore filled in place,
                    // and a new one is built only when a field is actually seen or the loop ends.
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeResponse(), reader);
                    // AppendExtensionData consumes the unknown field's payload and keeps its raw
                    // bytes on obj, so the next header read starts at the following field and the
                    // data can be written out again with the object.
                    reader.AppendExtensionData(obj);
                    break;
                // Field 1 carries the response code as a varint.
                case 1:
                    // This is the same lazy creation as in the default branch. Whichever branch
                    // runs first builds the instance, and later fields reuse it.
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeResponse(), reader);
                    // The code arrives as a varint int32. The two bytes C4 01 decode to the low
                    // seven bits 0x44 = 68 plus 1 × 128, giving 196, which the table below maps to
                    // vehicle_not_found. A negative value matches no case and reaches the default
                    // label.
                    int __value = reader.ReadInt32();
                    // The table maps each accepted wire number to a ResponseCodes member by name
                    // instead of casting the integer. The enum's own numeric values therefore play
                    // no part in decoding, and a number is accepted only if it has its own case
                    // label.
                    switch(__value)
                    {
                        // Wire value 0 gives fail only when field 1 is present and explicitly
                        // carries 0. A message with no field 1 never reaches this switch, so
                        // response keeps whatever value the object held before the read.
                        case 0:
                            oneof_response_0 = global::RalreRen.ResponseCodes.fail;
                            break;
                        // Likewise, ok is produced only by an explicit 1 on the wire, never by an
                        // absent field.
                        case 1:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ok;
                            break;
                        // From here the labels climb by one up to 109. C# forbids duplicate case
                        // labels, so every accepted number selects exactly one branch.
                        case 2:
                            oneof_response_0 = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            oneof_response_0 = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            oneof_response_0 = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            oneof_response_0 = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            oneof_response_0 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            oneof_response_0 = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            oneof_response_0 = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            oneof_response_0 = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            oneof_response_0 = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            oneof_response_0 = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            oneof_response_0 = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            oneof_response_0 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            oneof_response_0 = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            oneof_response_0 = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            oneof_response_0 = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            oneof_response_0 = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            oneof_response_0 = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            oneof_response_0 = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            oneof_response_0 = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            oneof_response_0 = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            oneof_response_0 = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            oneof_response_0 = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            oneof_response_0 = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            oneof_response_0 = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            oneof_response_0 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            oneof_response_0 = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            oneof_response_0 = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            oneof_response_0 = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            oneof_response_0 = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            oneof_response_0 = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            oneof_response_0 = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            oneof_response_0 = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            oneof_response_0 = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            oneof_response_0 = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            oneof_response_0 = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            oneof_response_0 = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            oneof_response_0 = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            oneof_response_0 = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            oneof_response_0 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            oneof_response_0 = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            oneof_response_0 = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            oneof_response_0 = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            oneof_response_0 = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            oneof_response_0 = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            oneof_response_0 = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            oneof_response_0 = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            oneof_response_0 = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            oneof_response_0 = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            oneof_response_0 = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            oneof_response_0 = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            oneof_response_0 = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            oneof_response_0 = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            oneof_response_0 = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Label 123 sits between 109 and 110. A switch compares by value, so its
                        // place in the list has no effect, and 123 is accepted and mapped like any
                        // other label.
                        case 123:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // The ascending run resumes at 110 and continues without gaps to 116.
                        case 110:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // The run jumps from 116 to 121. The values 117, 118, 119 and 120 have no
                        // case, so receiving any of them ends in the enum exception at the bottom
                        // of the table.
                        case 121:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // Label 268 is also out of order, placed between 122 and 124. It is the
                        // largest number the table accepts, one above the 267 that closes the
                        // ascending run at the end.
                        case 268:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        case 124:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            oneof_response_0 = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            oneof_response_0 = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // The run jumps from 126 to 150, so wire values 127 through 149 are
                        // rejected by the default label. From 150 the labels climb by one without
                        // gaps up to 267.
                        case 150:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            oneof_response_0 = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            oneof_response_0 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            oneof_response_0 = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            oneof_response_0 = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            oneof_response_0 = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            oneof_response_0 = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            oneof_response_0 = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            oneof_response_0 = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            oneof_response_0 = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            oneof_response_0 = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        // This is the value from the byte example above: 196 arrives on the wire
                        // as C4 01.
                        case 196:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            oneof_response_0 = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            oneof_response_0 = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            oneof_response_0 = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            oneof_response_0 = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            oneof_response_0 = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            oneof_response_0 = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            oneof_response_0 = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            oneof_response_0 = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            oneof_response_0 = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            oneof_response_0 = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            oneof_response_0 = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            oneof_response_0 = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            oneof_response_0 = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            oneof_response_0 = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            oneof_response_0 = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            oneof_response_0 = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            oneof_response_0 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            oneof_response_0 = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            oneof_response_0 = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            oneof_response_0 = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            oneof_response_0 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            oneof_response_0 = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            oneof_response_0 = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            oneof_response_0 = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            oneof_response_0 = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            oneof_response_0 = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            oneof_response_0 = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            oneof_response_0 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            oneof_response_0 = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            oneof_response_0 = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            oneof_response_0 = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            oneof_response_0 = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            oneof_response_0 = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            oneof_response_0 = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            oneof_response_0 = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            oneof_response_0 = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            oneof_response_0 = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            oneof_response_0 = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // This is the last label of the ascending run. Counting 123 and 268 at
                        // their earlier positions, the accepted numbers are 0 to 116, 121 to 126
                        // and 150 to 268, which makes 242 labels in all.
                        case 267:
                            oneof_response_0 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Every wire value without a label falls here: 117 to 120, 127 to 149,
                        // anything above 268 and every negative number.
                        default:
                            // ThrowEnumException raises an exception that names ResponseCodes and
                            // the offending value, so obj.response is not assigned and the method
                            // does not return. Changes already made to a caller-supplied obj, such
                            // as earlier extension data, stay in place. The break only satisfies
                            // C#'s rule that a switch section must not fall through.
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), __value); break;
                    }
                    // This runs only after a recognised code. The property is set on each
                    // occurrence of field 1, not once after the loop.
                    obj.response = oneof_response_0;
                    break;
            }
        }
        // obj can still be null here only when the caller passed null and the message had no
        // fields at all, for example a zero-length payload. Creating the object at this point
        // keeps the method from ever returning null.
        if (obj is null) // started null
            ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeResponse(), reader);
        // Returns the caller's instance when one was given, otherwise the instance created during
        // the read.
        return obj;
    }

    /// <summary>
    /// Serialises a SetVehicleVariantRequest as two varint int64 fields followed by any extension
    /// data it carries. Both fields are written unconditionally, even when zero, so a zero id still
    /// costs a header byte and one value byte. For vehicleId 5 and variantId 7 the output is the
    /// four bytes 08 05 10 07.
    /// </summary>
    private static void Write(global::RalreRen.SetVehicleVariantRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass is rejected with an exception
        // that names both types, since this method writes only the two fields declared here.
        if (obj.GetType() != typeof(global::RalreRen.SetVehicleVariantRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleVariantRequest), obj.GetType());
        {
            // Each field is written in its own block, so the local __val can be declared again for
            // the next field.
            long __val = obj.vehicleId;
            // The header for field 1 with varint wire type is (1 << 3) | 0 = 8, the single byte
            // 08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As a varint, a value from 0 to 127 takes one byte and larger values take more; for
            // example 300 becomes AC 02. A negative id is encoded as its 64-bit two's complement
            // and takes ten bytes.
            ProtoWriter.WriteInt64(__val, writer);
        }
        {
            // Field 2 is written after field 1, in ascending field order, although the Read below
            // accepts the two fields in either order.
            long __val = obj.variantId;
            // The header for field 2 is (2 << 3) | 0 = 16, the byte 10 in hex.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(__val, writer);
        }
        // Extension data goes after the known fields, so unknown fields kept by an earlier Read
        // are written back out. An object holding none adds no bytes here.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Write above: fills obj, or a new instance when obj is null, from the remaining
    /// fields of the message. Field 1 becomes vehicleId, field 2 becomes variantId, and everything
    /// else is kept as extension data. Decoding 08 05 10 07 therefore yields vehicleId 5 and
    /// variantId 7.
    /// </summary>
    private static global::RalreRen.SetVehicleVariantRequest Read(global::RalreRen.SetVehicleVariantRequest obj, ProtoReader reader)
    {
        // The loop runs until ReadFieldHeader returns zero at the end of the message. Fields may
        // come in any order, and each is handled on its own.
        while (reader.ReadFieldHeader() > 0)
        {
            // The default label comes first, but matching is by value, so fields 1 and 2 still
            // reach their own cases.
            switch (reader.FieldNumber)
            {
                // Any field number other than 1 and 2 is handled here.
                default:
                    // The instance is created lazily, so a caller-supplied obj is filled in place.
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
                    // Consumes the unknown field and keeps its bytes on obj. Write appends such
                    // data after fields 1 and 2, so its original position relative to the known
                    // fields is not preserved.
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    // Lazy creation as in the response reader: no object exists until the first
                    // field arrives or the loop ends.
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins. If the field is missing from the message, the property keeps its
                    // previous value, which for a fresh instance is its initial value.
                    obj.vehicleId = reader.ReadInt64();
                    break;
                // Field 2 holds variantId, the second value written by Write.
                case 2:
                    if (obj is null)
                        ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
                    // Read as int64 to match WriteInt64 in Write. The same varint bytes decode
                    // back to the same long, including negative ids encoded in ten bytes.
                    obj.variantId = reader.ReadInt64();
                    break;
            }
        }
        // Covers an empty message read with a null obj, so callers always receive an instance. For
        // zero-length input, the result has both ids at their initial values.
        if (obj is null) // started null
            ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleVariantRequest(), reader);
        // Returns the filled instance, the same object the caller passed in when it was not null.
        return obj;
    }
}
