/*
 * Decodes a SetSquadDetailsResponse from a protobuf stream and encodes a
 * SetSquadMatchMakingFlagRequest into one, as two static members of the partial serializer type
 * model. Read takes field headers until the reader says none are left. It turns field 1's 32-bit
 * varint into a ResponseCodes member through an explicit table of wire values, and passes every
 * other field into the object's extension data so those fields are kept. Write emits the request's
 * fields in ascending field-number order, with each list element under its own header, and then
 * appends any extension data the object carries. The two methods share no state and work only
 * through the reader or writer they are given.
 */
using System.Xml.Serialization;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a SetSquadDetailsResponse from the reader's current message. If the caller
    /// passes an existing object, decoded fields are stored on that same instance. If it passes
    /// null, an instance is created the first time one is needed. Field 1 is the only field decoded
    /// into a member; any other field number goes to the object's extension data. The result is
    /// never null, because every path that reaches the return first creates an instance when obj is
    /// still null.
    /// </summary>
    private static RalreRen.SetSquadDetailsResponse Read(RalreRen.SetSquadDetailsResponse obj, ProtoReader reader)
    {
        // Holds the most recently decoded response code. It is declared outside the loop and only
        // reaches obj.response inside the field-1 branch. A message without field 1 therefore
        // never assigns response, and the object keeps whatever value its constructor or the
        // caller's instance already had. If field 1 appears twice, each occurrence is assigned in
        // turn, so the last one on the wire wins.
        RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
        // Receives the field number of each header; the wire type stays inside the reader for the
        // following Read call.
        int field;
        // ReadFieldHeader yields a positive field number while the message has fields and 0 at its
        // end, so a zero-length message skips the loop entirely. For example, the two bytes 08 01
        // give one pass with field 1 and then 0. Tag 08 is field 1 with wire type varint, because
        // (1 << 3) | 0 = 8.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only field 1 has a case. Every other field number falls out of this switch into the
            // extension-data step below the switch.
            switch (field)
            {
                // Field 1 carries the response code as a varint. The branch always ends in
                // continue, so the field it has consumed is never passed to the extension-data
                // step.
                case 1:
                    {
                        // The instance is created lazily so that a caller-supplied object is
                        // reused, and only a null argument causes allocation. The same guard is
                        // repeated before the extension step and before the return, because any of
                        // those three points may be the first to need an object.
                        if (obj == null)
                        {
                            RalreRen.SetSquadDetailsResponse setSquadDetailsResponse = new RalreRen.SetSquadDetailsResponse();
                            // Registers the new instance with the reader straight after
                            // construction and before any member is set. This keeps the reader's
                            // note of the object ahead of the field values stored on it.
                            global::ProtoBuf.ProtoReader.NoteObject(setSquadDetailsResponse, reader);
                            obj = setSquadDetailsResponse;
                        }
                        // The varint is read as a signed 32-bit integer. A negative value, or one
                        // above the highest mapped code, has no case below and goes to the default
                        // branch.
                        int rawValue = reader.ReadInt32();
                        // Translates wire numbers to enum members one by one instead of casting.
                        // Only the 242 listed values are accepted: 0 to 116, 121 to 126 and 150 to
                        // 268. Any other number, including 117 to 120 and 127 to 149, reaches the
                        // default branch.
                        switch (rawValue)
                        {
                            // Wire value 0 arrives as bytes 08 00. A zero that is actually present
                            // on the wire still goes through this table and stores fail. That
                            // differs from a message with no field 1, which leaves response
                            // unassigned.
                            case 0:
                                {
                                    responseCode = RalreRen.ResponseCodes.fail;
                                    break;
                                }
                            // Bytes 08 01 decode to ok. Every value from 0 to 127 fits in a single
                            // varint byte, so all codes up to 127 take two bytes in total with the
                            // tag.
                            case 1:
                                {
                                    responseCode = RalreRen.ResponseCodes.ok;
                                    break;
                                }
                            // The table is contiguous from 0 up to 109, one case per value, so
                            // within that run the wire number equals its position in the table.
                            case 2:
                                {
                                    responseCode = RalreRen.ResponseCodes.add_operation_fail;
                                    break;
                                }
                            case 3:
                                {
                                    responseCode = RalreRen.ResponseCodes.already_friend;
                                    break;
                                }
                            case 4:
                                {
                                    responseCode = RalreRen.ResponseCodes.already_in_battle;
                                    break;
                                }
                            case 5:
                                {
                                    responseCode = RalreRen.ResponseCodes.badge_already_selected;
                                    break;
                                }
                            case 6:
                                {
                                    responseCode = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                                    break;
                                }
                            case 7:
                                {
                                    responseCode = RalreRen.ResponseCodes.cannot_find_commandnode;
                                    break;
                                }
                            case 8:
                                {
                                    responseCode = RalreRen.ResponseCodes.censored;
                                    break;
                                }
                            case 9:
                                {
                                    responseCode = RalreRen.ResponseCodes.channel_already_added;
                                    break;
                                }
                            case 10:
                                {
                                    responseCode = RalreRen.ResponseCodes.channel_creation_failed;
                                    break;
                                }
                            case 11:
                                {
                                    responseCode = RalreRen.ResponseCodes.channel_membership_failed;
                                    break;
                                }
                            case 12:
                                {
                                    responseCode = RalreRen.ResponseCodes.channel_not_found;
                                    break;
                                }
                            case 13:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_locked;
                                    break;
                                }
                            case 14:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_not_controlled_by_player;
                                    break;
                                }
                            case 15:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_not_found;
                                    break;
                                }
                            case 16:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_not_in_mission;
                                    break;
                                }
                            case 17:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_not_owned_by_player;
                                    break;
                                }
                            case 18:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_wrong_faction;
                                    break;
                                }
                            case 19:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                                    break;
                                }
                            case 20:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_not_flying_type;
                                    break;
                                }
                            case 21:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                                    break;
                                }
                            case 22:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                                    break;
                                }
                            case 23:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                                    break;
                                }
                            case 24:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                                    break;
                                }
                            case 25:
                                {
                                    responseCode = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                                    break;
                                }
                            case 26:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_already_selected;
                                    break;
                                }
                            case 27:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_not_equipped;
                                    break;
                                }
                            case 28:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_not_found;
                                    break;
                                }
                            case 29:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                                    break;
                                }
                            case 30:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_unequipped;
                                    break;
                                }
                            case 31:
                                {
                                    responseCode = RalreRen.ResponseCodes.faction_has_no_hq;
                                    break;
                                }
                            case 32:
                                {
                                    responseCode = RalreRen.ResponseCodes.faction_not_found;
                                    break;
                                }
                            case 33:
                                {
                                    responseCode = RalreRen.ResponseCodes.failure_already_in_transport;
                                    break;
                                }
                            case 34:
                                {
                                    responseCode = RalreRen.ResponseCodes.hosting_center_info_invalid;
                                    break;
                                }
                            case 35:
                                {
                                    responseCode = RalreRen.ResponseCodes.info_found;
                                    break;
                                }
                            case 36:
                                {
                                    responseCode = RalreRen.ResponseCodes.invalid_name;
                                    break;
                                }
                            case 37:
                                {
                                    responseCode = RalreRen.ResponseCodes.invalid_path;
                                    break;
                                }
                            case 38:
                                {
                                    responseCode = RalreRen.ResponseCodes.invalid_slot;
                                    break;
                                }
                            case 39:
                                {
                                    responseCode = RalreRen.ResponseCodes.last_remaining_character;
                                    break;
                                }
                            case 40:
                                {
                                    responseCode = RalreRen.ResponseCodes.ldap_connection_error;
                                    break;
                                }
                            case 41:
                                {
                                    responseCode = RalreRen.ResponseCodes.mission_already_running;
                                    break;
                                }
                            case 42:
                                {
                                    responseCode = RalreRen.ResponseCodes.mission_locked;
                                    break;
                                }
                            case 43:
                                {
                                    responseCode = RalreRen.ResponseCodes.mission_not_found;
                                    break;
                                }
                            case 44:
                                {
                                    responseCode = RalreRen.ResponseCodes.mission_not_initiated;
                                    break;
                                }
                            case 45:
                                {
                                    responseCode = RalreRen.ResponseCodes.mission_not_running;
                                    break;
                                }
                            case 46:
                                {
                                    responseCode = RalreRen.ResponseCodes.modifier_not_found;
                                    break;
                                }
                            case 47:
                                {
                                    responseCode = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                                    break;
                                }
                            case 48:
                                {
                                    responseCode = RalreRen.ResponseCodes.moving_to_same_war;
                                    break;
                                }
                            case 49:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                                    break;
                                }
                            case 50:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_free_game_server;
                                    break;
                                }
                            case 51:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_free_spawn_slot;
                                    break;
                                }
                            case 52:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_info_found;
                                    break;
                                }
                            case 53:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_name;
                                    break;
                                }
                            case 54:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_such_membership_type;
                                    break;
                                }
                            case 55:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_such_war_bond_type;
                                    break;
                                }
                            case 56:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_enough_credits;
                                    break;
                                }
                            case 57:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_enough_gold;
                                    break;
                                }
                            case 58:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_owned_by_player;
                                    break;
                                }
                            case 59:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_subscribed_to_channel;
                                    break;
                                }
                            // Wire value 60 arrives as 08 3C. Like every value below 128, it needs
                            // no continuation bit.
                            case 60:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_already_in_match_making;
                                    break;
                                }
                            case 61:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_already_joined;
                                    break;
                                }
                            case 62:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_faction_invalid;
                                    break;
                                }
                            case 63:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_in_match_making;
                                    break;
                                }
                            case 64:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_not_found;
                                    break;
                                }
                            case 65:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_not_friend;
                                    break;
                                }
                            case 66:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_not_joined;
                                    break;
                                }
                            case 67:
                                {
                                    responseCode = RalreRen.ResponseCodes.players_found;
                                    break;
                                }
                            case 68:
                                {
                                    responseCode = RalreRen.ResponseCodes.players_not_found;
                                    break;
                                }
                            case 69:
                                {
                                    responseCode = RalreRen.ResponseCodes.price_in_credits_negative;
                                    break;
                                }
                            case 70:
                                {
                                    responseCode = RalreRen.ResponseCodes.price_in_gold_negative;
                                    break;
                                }
                            case 71:
                                {
                                    responseCode = RalreRen.ResponseCodes.reconnect;
                                    break;
                                }
                            case 72:
                                {
                                    responseCode = RalreRen.ResponseCodes.remove_operation_fail;
                                    break;
                                }
                            case 73:
                                {
                                    responseCode = RalreRen.ResponseCodes.series_closed;
                                    break;
                                }
                            case 74:
                                {
                                    responseCode = RalreRen.ResponseCodes.shop_item_not_found;
                                    break;
                                }
                            case 75:
                                {
                                    responseCode = RalreRen.ResponseCodes.slot_index_mismatch;
                                    break;
                                }
                            case 76:
                                {
                                    responseCode = RalreRen.ResponseCodes.target_equals_source;
                                    break;
                                }
                            case 77:
                                {
                                    responseCode = RalreRen.ResponseCodes.war_not_found;
                                    break;
                                }
                            case 78:
                                {
                                    responseCode = RalreRen.ResponseCodes.war_not_running_strategy_side;
                                    break;
                                }
                            case 79:
                                {
                                    responseCode = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                                    break;
                                }
                            case 80:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                                    break;
                                }
                            case 81:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                                    break;
                                }
                            case 82:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_modifier_not_found;
                                    break;
                                }
                            case 83:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                                    break;
                                }
                            case 84:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                                    break;
                                }
                            case 85:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_not_found;
                                    break;
                                }
                            case 86:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                                    break;
                                }
                            case 87:
                                {
                                    responseCode = RalreRen.ResponseCodes.server_error;
                                    break;
                                }
                            case 88:
                                {
                                    responseCode = RalreRen.ResponseCodes.too_many_players;
                                    break;
                                }
                            case 89:
                                {
                                    responseCode = RalreRen.ResponseCodes.unknown_user;
                                    break;
                                }
                            case 90:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_access;
                                    break;
                                }
                            case 91:
                                {
                                    responseCode = RalreRen.ResponseCodes.user_ban_permanent;
                                    break;
                                }
                            case 92:
                                {
                                    responseCode = RalreRen.ResponseCodes.user_ban_temporary;
                                    break;
                                }
                            case 93:
                                {
                                    responseCode = RalreRen.ResponseCodes.redirect;
                                    break;
                                }
                            case 94:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_handlers_available;
                                    break;
                                }
                            case 95:
                                {
                                    responseCode = RalreRen.ResponseCodes.already_logged_on;
                                    break;
                                }
                            case 96:
                                {
                                    responseCode = RalreRen.ResponseCodes.challenge;
                                    break;
                                }
                            case 97:
                                {
                                    responseCode = RalreRen.ResponseCodes.login_success;
                                    break;
                                }
                            case 98:
                                {
                                    responseCode = RalreRen.ResponseCodes.wrong_password;
                                    break;
                                }
                            case 99:
                                {
                                    responseCode = RalreRen.ResponseCodes.unknown_id;
                                    break;
                                }
                            case 100:
                                {
                                    responseCode = RalreRen.ResponseCodes.login_timeout;
                                    break;
                                }
                            case 101:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_resupply_in_battle;
                                    break;
                                }
                            case 102:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                                    break;
                                }
                            case 103:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_resupply_already_full;
                                    break;
                                }
                            case 104:
                                {
                                    responseCode = RalreRen.ResponseCodes.hq_move_not_allowed;
                                    break;
                                }
                            case 105:
                                {
                                    responseCode = RalreRen.ResponseCodes.war_is_over;
                                    break;
                                }
                            case 106:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_template_not_found;
                                    break;
                                }
                            case 107:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                                    break;
                                }
                            case 108:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_definition_not_found;
                                    break;
                                }
                            // 109 ends the first contiguous run, which holds 110 values counting
                            // from 0. The next case label in the source is 123, not 110.
                            case 109:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_in_battle;
                                    break;
                                }
                            // This label sits out of numeric order, but a C# switch matches on the
                            // constant value, so its position does not change the result. Bytes 08
                            // 7B still give commandnode_already_reset.
                            case 123:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_already_reset;
                                    break;
                                }
                            // The run resumes at 110 and continues to 116. Wire values 117 to 120
                            // have no case and reach the default branch.
                            case 110:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_armyresource;
                                    break;
                                }
                            case 111:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_not_in_queue;
                                    break;
                                }
                            case 112:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_last_in_queue;
                                    break;
                                }
                            case 113:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                                    break;
                                }
                            case 114:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_limit_reached;
                                    break;
                                }
                            case 115:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_parent_not_found;
                                    break;
                                }
                            case 116:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_resupply_in_transport;
                                    break;
                                }
                            // 121 and 122 are the only mapped values between 117 and 123; 123 is
                            // handled by the label placed after 109.
                            case 121:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_men;
                                    break;
                                }
                            case 122:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                                    break;
                                }
                            // 268 is the highest mapped wire value. As a varint it takes two
                            // bytes: 268 = 2 * 128 + 12, so the low byte is 12 | 0x80 = 0x8C
                            // followed by 0x02, and the field reads 08 8C 02. Any value from 269
                            // upward reaches the default branch.
                            case 268:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_retreat_position_available;
                                    break;
                                }
                            // 124 to 126 are mapped one by one. Together with 121 to 123 they
                            // close the run that stops at 126; wire values 127 to 149 have no
                            // case.
                            case 124:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_player_commandnodes_found;
                                    break;
                                }
                            case 125:
                                {
                                    responseCode = RalreRen.ResponseCodes.war_faction_is_full;
                                    break;
                                }
                            case 126:
                                {
                                    responseCode = RalreRen.ResponseCodes.require_new_privacy_policy;
                                    break;
                                }
                            // 150 starts the last contiguous run, which ends at 267. It is the
                            // lowest mapped value needing two varint bytes: 150 = 128 + 22, giving
                            // 0x96 0x01, so the field reads 08 96 01.
                            case 150:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_already_deployed;
                                    break;
                                }
                            case 151:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_deploy_limit;
                                    break;
                                }
                            case 152:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_not_deployable;
                                    break;
                                }
                            case 153:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_enough_warfunds;
                                    break;
                                }
                            case 154:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_points_exceeded;
                                    break;
                                }
                            case 155:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                                    break;
                                }
                            case 156:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_template_not_found;
                                    break;
                                }
                            case 157:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_already_in_squad;
                                    break;
                                }
                            case 158:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_slot_not_found;
                                    break;
                                }
                            case 159:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_not_owner;
                                    break;
                                }
                            case 160:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                                    break;
                                }
                            case 161:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_not_found;
                                    break;
                                }
                            case 162:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_size_too_small;
                                    break;
                                }
                            case 163:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_slot_in_use;
                                    break;
                                }
                            case 164:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_not_owned_by_player;
                                    break;
                                }
                            case 165:
                                {
                                    responseCode = RalreRen.ResponseCodes.voucher_invalid_key;
                                    break;
                                }
                            case 166:
                                {
                                    responseCode = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                                    break;
                                }
                            case 167:
                                {
                                    responseCode = RalreRen.ResponseCodes.voucher_has_been_revoked;
                                    break;
                                }
                            case 168:
                                {
                                    responseCode = RalreRen.ResponseCodes.voucher_already_used;
                                    break;
                                }
                            case 169:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_tier_mismatch;
                                    break;
                                }
                            case 170:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_insufficientPrivileges;
                                    break;
                                }
                            case 171:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_memberNotFound;
                                    break;
                                }
                            case 172:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_playerNotFound;
                                    break;
                                }
                            case 173:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_cannotKickSelf;
                                    break;
                                }
                            case 174:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                                    break;
                                }
                            case 175:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                                    break;
                                }
                            case 176:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyIsFull;
                                    break;
                                }
                            case 177:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                                    break;
                                }
                            case 178:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                                    break;
                                }
                            case 179:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                                    break;
                                }
                            case 180:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                                    break;
                                }
                            case 181:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                                    break;
                                }
                            case 182:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                                    break;
                                }
                            case 183:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                                    break;
                                }
                            case 184:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                                    break;
                                }
                            case 185:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_invitationNotFound;
                                    break;
                                }
                            case 186:
                                {
                                    responseCode = RalreRen.ResponseCodes.company_companyNoLongerExists;
                                    break;
                                }
                            case 187:
                                {
                                    responseCode = RalreRen.ResponseCodes.notification_not_found;
                                    break;
                                }
                            case 188:
                                {
                                    responseCode = RalreRen.ResponseCodes.incorrect_notification_owner;
                                    break;
                                }
                            case 189:
                                {
                                    responseCode = RalreRen.ResponseCodes.invalid_owner;
                                    break;
                                }
                            case 190:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                                    break;
                                }
                            case 191:
                                {
                                    responseCode = RalreRen.ResponseCodes.no_flying_armyresource;
                                    break;
                                }
                            case 192:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_for_sale;
                                    break;
                                }
                            case 193:
                                {
                                    responseCode = RalreRen.ResponseCodes.price_not_found;
                                    break;
                                }
                            case 194:
                                {
                                    responseCode = RalreRen.ResponseCodes.progression_locked;
                                    break;
                                }
                            case 195:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                                    break;
                                }
                            case 196:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_not_found;
                                    break;
                                }
                            case 197:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                                    break;
                                }
                            case 198:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                                    break;
                                }
                            case 199:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                                    break;
                                }
                            case 200:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                                    break;
                                }
                            case 201:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                                    break;
                                }
                            case 202:
                                {
                                    responseCode = RalreRen.ResponseCodes.ammo_template_not_found;
                                    break;
                                }
                            case 203:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                                    break;
                                }
                            case 204:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                                    break;
                                }
                            case 205:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                                    break;
                                }
                            case 206:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                                    break;
                                }
                            case 207:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                                    break;
                                }
                            case 208:
                                {
                                    responseCode = RalreRen.ResponseCodes.booster_not_found;
                                    break;
                                }
                            case 209:
                                {
                                    responseCode = RalreRen.ResponseCodes.booster_already_activated;
                                    break;
                                }
                            case 210:
                                {
                                    responseCode = RalreRen.ResponseCodes.booster_empty;
                                    break;
                                }
                            case 211:
                                {
                                    responseCode = RalreRen.ResponseCodes.variant_incompatible;
                                    break;
                                }
                            case 212:
                                {
                                    responseCode = RalreRen.ResponseCodes.variant_not_equipped;
                                    break;
                                }
                            case 213:
                                {
                                    responseCode = RalreRen.ResponseCodes.variant_not_found;
                                    break;
                                }
                            case 214:
                                {
                                    responseCode = RalreRen.ResponseCodes.variant_not_owned_by_player;
                                    break;
                                }
                            case 215:
                                {
                                    responseCode = RalreRen.ResponseCodes.variant_template_not_found;
                                    break;
                                }
                            case 216:
                                {
                                    responseCode = RalreRen.ResponseCodes.steam_id_mismatch;
                                    break;
                                }
                            case 217:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_already_equipped;
                                    break;
                                }
                            case 218:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_already_unequipped;
                                    break;
                                }
                            case 219:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_not_allowed;
                                    break;
                                }
                            case 220:
                                {
                                    responseCode = RalreRen.ResponseCodes.battlefield_not_found;
                                    break;
                                }
                            case 221:
                                {
                                    responseCode = RalreRen.ResponseCodes.deploy_location_not_found;
                                    break;
                                }
                            case 222:
                                {
                                    responseCode = RalreRen.ResponseCodes.a_bridge_too_far;
                                    break;
                                }
                            case 223:
                                {
                                    responseCode = RalreRen.ResponseCodes.message_invalid_recipient;
                                    break;
                                }
                            case 224:
                                {
                                    responseCode = RalreRen.ResponseCodes.message_invalid_replyTo;
                                    break;
                                }
                            case 225:
                                {
                                    responseCode = RalreRen.ResponseCodes.battle_report_not_found;
                                    break;
                                }
                            case 226:
                                {
                                    responseCode = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                                    break;
                                }
                            case 227:
                                {
                                    responseCode = RalreRen.ResponseCodes.mission_faction_full;
                                    break;
                                }
                            case 228:
                                {
                                    responseCode = RalreRen.ResponseCodes.offer_expired;
                                    break;
                                }
                            case 229:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_not_premium;
                                    break;
                                }
                            case 230:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_already_premium;
                                    break;
                                }
                            case 231:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_broken;
                                    break;
                                }
                            case 232:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_depleted;
                                    break;
                                }
                            case 233:
                                {
                                    responseCode = RalreRen.ResponseCodes.vehicle_broken;
                                    break;
                                }
                            case 234:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_not_in_war;
                                    break;
                                }
                            case 235:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                                    break;
                                }
                            case 236:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_ammo_not_found;
                                    break;
                                }
                            case 237:
                                {
                                    responseCode = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                                    break;
                                }
                            case 238:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_already_added;
                                    break;
                                }
                            case 239:
                                {
                                    responseCode = RalreRen.ResponseCodes.operation_not_permitted;
                                    break;
                                }
                            case 240:
                                {
                                    responseCode = RalreRen.ResponseCodes.invalid_currency;
                                    break;
                                }
                            case 241:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_enough_morale;
                                    break;
                                }
                            case 242:
                                {
                                    responseCode = RalreRen.ResponseCodes.membership_mismatch;
                                    break;
                                }
                            case 243:
                                {
                                    responseCode = RalreRen.ResponseCodes.steam_not_logged_on;
                                    break;
                                }
                            case 244:
                                {
                                    responseCode = RalreRen.ResponseCodes.progression_already_unlocked;
                                    break;
                                }
                            case 245:
                                {
                                    responseCode = RalreRen.ResponseCodes.account_locked;
                                    break;
                                }
                            case 246:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                                    break;
                                }
                            case 247:
                                {
                                    responseCode = RalreRen.ResponseCodes.store_bundle_not_found;
                                    break;
                                }
                            case 248:
                                {
                                    responseCode = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                                    break;
                                }
                            case 249:
                                {
                                    responseCode = RalreRen.ResponseCodes.store_discount_not_found;
                                    break;
                                }
                            case 250:
                                {
                                    responseCode = RalreRen.ResponseCodes.store_discount_not_active;
                                    break;
                                }
                            case 251:
                                {
                                    responseCode = RalreRen.ResponseCodes.store_discount_mismatch;
                                    break;
                                }
                            case 252:
                                {
                                    responseCode = RalreRen.ResponseCodes.pricing_mismatch;
                                    break;
                                }
                            case 253:
                                {
                                    responseCode = RalreRen.ResponseCodes.invite_pending;
                                    break;
                                }
                            case 254:
                                {
                                    responseCode = RalreRen.ResponseCodes.invite_accepted;
                                    break;
                                }
                            case 255:
                                {
                                    responseCode = RalreRen.ResponseCodes.player_ignored;
                                    break;
                                }
                            // 256 encodes as 80 02, because its low seven bits are zero and only
                            // the continuation bit is set in the first byte. The decoded int is
                            // still 256, which selects this case.
                            case 256:
                                {
                                    responseCode = RalreRen.ResponseCodes.not_enough_squad_points;
                                    break;
                                }
                            case 257:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_leader_not_found;
                                    break;
                                }
                            case 258:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_type_not_found;
                                    break;
                                }
                            case 259:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                                    break;
                                }
                            case 260:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_does_not_support_resource;
                                    break;
                                }
                            case 261:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_in_locked_state;
                                    break;
                                }
                            case 262:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_members_not_ready;
                                    break;
                                }
                            case 263:
                                {
                                    responseCode = RalreRen.ResponseCodes.squad_not_eligible;
                                    break;
                                }
                            case 264:
                                {
                                    responseCode = RalreRen.ResponseCodes.character_id_needed;
                                    break;
                                }
                            case 265:
                                {
                                    responseCode = RalreRen.ResponseCodes.invalid_steam_id;
                                    break;
                                }
                            case 266:
                                {
                                    responseCode = RalreRen.ResponseCodes.steam_call_failed;
                                    break;
                                }
                            // 267 closes the run that started at 150, 118 values in all. 268 is
                            // mapped separately by the label placed after 122.
                            case 267:
                                {
                                    responseCode = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                                    break;
                                }
                            // Reached for any 32-bit value missing from the table, for example
                            // 118, 140, 269 or any negative number.
                            default:
                                {
                                    // Hands the enum type and the raw value to the reader, whose
                                    // ThrowEnumException is expected to raise an exception. No
                                    // unmapped number is stored in obj.response.
                                    reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawValue);
                                    break;
                                }
                        }
                        // Stores the decoded code for this occurrence of field 1. The same code
                        // path runs for each repeat of the field.
                        obj.response = responseCode;
                        // Goes straight to the next header. Without it, control would fall into
                        // the extension-data step and that step would be handed a field whose
                        // value has already been read.
                        continue;
                    }
            }
            // Reached only for field numbers other than 1. An object must exist before unknown
            // data can be attached to it, so one is created here if field 1 has not yet been seen.
            if (obj == null)
            {
                RalreRen.SetSquadDetailsResponse setSquadDetailsResponse2 = new RalreRen.SetSquadDetailsResponse();
                global::ProtoBuf.ProtoReader.NoteObject(setSquadDetailsResponse2, reader);
                obj = setSquadDetailsResponse2;
            }
            // Copies the current unrecognised field into the object's extension storage so it is
            // kept. For example, a field 7 varint with bytes 38 05 is stored here and not decoded
            // into any member.
            reader.AppendExtensionData(obj);
        }
        // Covers a message that contained no fields at all. Without this block a null argument
        // would be returned unchanged, and the result could be null.
        if (obj == null)
        {
            RalreRen.SetSquadDetailsResponse setSquadDetailsResponse3 = new RalreRen.SetSquadDetailsResponse();
            global::ProtoBuf.ProtoReader.NoteObject(setSquadDetailsResponse3, reader);
            obj = setSquadDetailsResponse3;
        }
        // Returns the caller's instance if one was passed; otherwise it returns the instance
        // created on one of the three creation paths above.
        return obj;
    }

    /// <summary>
    /// Serialises a SetSquadMatchMakingFlagRequest as fields 1 and 3, then any elements of the
    /// lists in fields 4 and 5, then the object's extension data. The argument must not be null,
    /// because the first statement calls GetType on it, which throws NullReferenceException for a
    /// null reference.
    /// </summary>
    private static void Write(RalreRen.SetSquadMatchMakingFlagRequest obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of any class derived from
        // SetSquadMatchMakingFlagRequest is rejected here instead of being written as its base
        // type.
        if (obj.GetType() != typeof(RalreRen.SetSquadMatchMakingFlagRequest))
        {
            // Raises the library's unexpected-subtype error, naming both the expected type and the
            // actual one.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetSquadMatchMakingFlagRequest), obj.GetType());
        }
        // Field 1 is written on every call, including when the value is 0. For example, a
        // squadSessionId of 300 becomes header 08 followed by AC 02: the low seven bits 0x2C get
        // the continuation bit to make 0xAC, and 300 >> 7 = 2 gives 0x02.
        long squadSessionId = obj.squadSessionId;
        // Tag 08 means field 1 with wire type varint. The header must be written before its value,
        // because the writer pairs each value with the header written just before it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Under the usual protobuf varint rule, a negative long is written as its full 64-bit
        // two's-complement pattern, which takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt64(squadSessionId, writer);
        // Field 3 is written unconditionally, so a false flag still costs two bytes on the wire.
        bool warMissionFlag = obj.matchMakeWarMissionFlag;
        // Tag 0x18 is field 3 with wire type varint, because (3 << 3) | 0 = 24. The flag follows
        // as 01 for true or 00 for false.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // A true flag therefore yields 18 01, and false yields 18 00.
        global::ProtoBuf.ProtoWriter.WriteBoolean(warMissionFlag, writer);
        // A null list writes nothing for field 4, and an empty list writes nothing as well,
        // because the loop body never runs. A reader sees both cases the same way.
        if (obj.matchMakeStagedMissionPresetList != null)
        {
            // Each element is written separately and in list order, so the list is encoded one
            // header per value and not as a single length-prefixed block. Duplicate values are
            // written as many times as they appear.
            foreach (long presetId in obj.matchMakeStagedMissionPresetList)
            {
                // Tag 0x20 is field 4 with wire type varint. A list holding 7 and 8 becomes 20 07
                // 20 08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Uses the same int64 varint encoding as field 1, so a negative preset id also
                // takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(presetId, writer);
            }
        }
        // Same null and empty handling as the list above: either case leaves field 5 out of the
        // output.
        if (obj.matchMakeSquadVehicleFilterArmyResourceTemplateIds != null)
        {
            // Elements are written in enumeration order, one header each, exactly as for field 4.
            foreach (long templateId in obj.matchMakeSquadVehicleFilterArmyResourceTemplateIds)
            {
                // Tag 0x28 is field 5 with wire type varint, because (5 << 3) | 0 = 40. A single
                // template id 3 becomes 28 03.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(templateId, writer);
            }
        }
        // Written after all known fields, so any extension data kept on the object, such as data
        // stored on it by a matching Read, appears in the output after fields 1 to 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
