/*
 * Writes a RalreRen.SendMailMessageResponse to a protobuf-net ProtoWriter as a single varint
 * field, field number 1, that carries the object's response code, followed by any extension data
 * the object holds. The static Write method first requires the object to be exactly that type. It
 * then writes the field header, maps the enum value to the integer sent on the wire through one
 * large switch, and finally appends the extension data. Because the header comes before the value
 * and the extension data comes last, the encoded message always starts with field 1. A response
 * code that matches no case in the switch raises an exception instead of being written.
 */
using RalreRen;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Encodes obj into dest and returns nothing; the only result is the bytes added to dest. obj
    /// must not be null, because GetType is called on it straight away. Worked example: a response
    /// of ok produces the two bytes 0x08 0x01. The first is the tag for field 1 with varint wire
    /// type, (1 &lt;&lt; 3) | 0 = 8, and the second is the varint 1. If an exception is thrown
    /// partway through, dest keeps whatever was written before it.
    /// </summary>
    private static void Write(RalreRen.SendMailMessageResponse obj, ProtoWriter dest)
    {
        // The comparison checks the exact type instead of using "is", so a subclass instance is
        // rejected even though it fits the parameter type. This method writes only the response
        // field and extension data, so any field a subclass declared would not be written.
        if (obj.GetType() != typeof(RalreRen.SendMailMessageResponse))
        {
            // This happens before anything is written to dest, so a rejected object leaves the
            // writer untouched.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SendMailMessageResponse), obj.GetType());
        }
        // The value is read from the object once into a local, so the switch and the default
        // branch's exception both work from the same value.
        RalreRen.ResponseCodes tmp = obj.response;
        // The header is written unconditionally before the switch, so field 1 appears even for
        // fail, whose wire value is 0; default values are not skipped here. If the switch later
        // reaches its default branch, this header is already in dest when the exception is thrown.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case maps a response code to a literal wire integer, so the number written for a
        // named member is fixed here and not by its underlying enum value. Named members write 0
        // through 116 and then 121 through 126, with a few cases out of numeric order. Codes
        // without a member name are matched by cast and written as their own number, from 150
        // through 268. No case writes 117 to 120 or 127 to 149. Case labels must be distinct
        // constants, so a new member whose underlying value equals one of the cast labels would
        // stop this switch from compiling.
        switch (tmp)
        {
            // fail goes out as 0, giving the bytes 0x08 0x00. Because the header above is always
            // written, the field is present even for this value.
            case RalreRen.ResponseCodes.fail:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // From here the named members run in an unbroken sequence, each case writing one more
            // than the case before it, up to commandnode_in_battle at 109. Every value up to 127
            // fits in one varint byte, so each of these fields takes two bytes including the
            // header.
            case RalreRen.ResponseCodes.ok:
                ProtoWriter.WriteInt32(1, dest);
                break;
            // Values 2 through 86 follow the members in alphabetical order by name, from
            // add_operation_fail to weapon_not_owned_by_player.
            case RalreRen.ResponseCodes.add_operation_fail:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case RalreRen.ResponseCodes.censored:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case RalreRen.ResponseCodes.info_found:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoWriter.WriteInt32(55, dest);
                break;
            // Worked example inside the one-byte range: not_enough_credits writes 56, which
            // encodes as 0x38, so the field is 0x08 0x38.
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoWriter.WriteInt32(57, dest);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoWriter.WriteInt32(59, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoWriter.WriteInt32(60, dest);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case RalreRen.ResponseCodes.players_found:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case RalreRen.ResponseCodes.reconnect:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case RalreRen.ResponseCodes.war_not_found:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoWriter.WriteInt32(80, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoWriter.WriteInt32(84, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoWriter.WriteInt32(85, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoWriter.WriteInt32(86, dest);
                break;
            // From server_error on, the values keep counting upward from 87, but the member order
            // is no longer alphabetical. Because every number is a literal, inserting a new case
            // anywhere does not shift existing values. A new code needs a number that no other
            // case writes.
            case RalreRen.ResponseCodes.server_error:
                ProtoWriter.WriteInt32(87, dest);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoWriter.WriteInt32(88, dest);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoWriter.WriteInt32(89, dest);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoWriter.WriteInt32(90, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoWriter.WriteInt32(91, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoWriter.WriteInt32(92, dest);
                break;
            case RalreRen.ResponseCodes.redirect:
                ProtoWriter.WriteInt32(93, dest);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoWriter.WriteInt32(94, dest);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoWriter.WriteInt32(95, dest);
                break;
            case RalreRen.ResponseCodes.challenge:
                ProtoWriter.WriteInt32(96, dest);
                break;
            case RalreRen.ResponseCodes.login_success:
                ProtoWriter.WriteInt32(97, dest);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoWriter.WriteInt32(98, dest);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoWriter.WriteInt32(99, dest);
                break;
            case RalreRen.ResponseCodes.login_timeout:
                ProtoWriter.WriteInt32(100, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoWriter.WriteInt32(106, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoWriter.WriteInt32(107, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoWriter.WriteInt32(108, dest);
                break;
            // 109 is the last value of the unbroken run starting at 0. The next case in source
            // order writes 123, not 110.
            case RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoWriter.WriteInt32(109, dest);
                break;
            // commandnode_already_reset is written as 123 even though it sits between 109 and 110
            // in source order. Only the literal decides the number written, not the position of
            // the case in the switch.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32(123, dest);
                break;
            // The run resumes at 110 with no_armyresource and continues up to 116 at
            // no_resupply_in_transport.
            case RalreRen.ResponseCodes.no_armyresource:
                ProtoWriter.WriteInt32(110, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoWriter.WriteInt32(111, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoWriter.WriteInt32(112, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoWriter.WriteInt32(113, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoWriter.WriteInt32(114, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoWriter.WriteInt32(115, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32(116, dest);
                break;
            // no_men jumps to 121, so no case writes 117 through 120.
            case RalreRen.ResponseCodes.no_men:
                ProtoWriter.WriteInt32(121, dest);
                break;
            // This writes 122; in value order it is followed by commandnode_already_reset, which
            // writes 123.
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32(122, dest);
                break;
            // An unnamed code is matched by cast here and written as 268, the highest value this
            // switch produces. It sits among the named cases but belongs numerically after the 150
            // to 267 block. As a varint, 268 takes two bytes, 0x8C 0x02: 268 = 2 × 128 + 12, and
            // the low group 12 with the continuation bit set gives 0x8C. The whole field is
            // therefore three bytes.
            case (RalreRen.ResponseCodes)268:
                ProtoWriter.WriteInt32(268, dest);
                break;
            // Named members resume at 124 and end at 126 with require_new_privacy_policy. After
            // that, no case writes 127 through 149.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32(124, dest);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32(125, dest);
                break;
            // 126 is the highest value any named member writes; every case below it uses a cast
            // label.
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32(126, dest);
                break;
            // This starts an unbroken block of unnamed codes from 150 through 267. Each cast label
            // is written back as its own number, so for these codes the wire value equals the
            // underlying enum value. Values of 128 and above need two varint bytes: 150 = 128 + 22
            // encodes as 0x96 0x01.
            case (RalreRen.ResponseCodes)150:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case (RalreRen.ResponseCodes)151:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case (RalreRen.ResponseCodes)152:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case (RalreRen.ResponseCodes)153:
                ProtoWriter.WriteInt32(153, dest);
                break;
            case (RalreRen.ResponseCodes)154:
                ProtoWriter.WriteInt32(154, dest);
                break;
            case (RalreRen.ResponseCodes)155:
                ProtoWriter.WriteInt32(155, dest);
                break;
            case (RalreRen.ResponseCodes)156:
                ProtoWriter.WriteInt32(156, dest);
                break;
            case (RalreRen.ResponseCodes)157:
                ProtoWriter.WriteInt32(157, dest);
                break;
            case (RalreRen.ResponseCodes)158:
                ProtoWriter.WriteInt32(158, dest);
                break;
            case (RalreRen.ResponseCodes)159:
                ProtoWriter.WriteInt32(159, dest);
                break;
            case (RalreRen.ResponseCodes)160:
                ProtoWriter.WriteInt32(160, dest);
                break;
            case (RalreRen.ResponseCodes)161:
                ProtoWriter.WriteInt32(161, dest);
                break;
            case (RalreRen.ResponseCodes)162:
                ProtoWriter.WriteInt32(162, dest);
                break;
            case (RalreRen.ResponseCodes)163:
                ProtoWriter.WriteInt32(163, dest);
                break;
            case (RalreRen.ResponseCodes)164:
                ProtoWriter.WriteInt32(164, dest);
                break;
            case (RalreRen.ResponseCodes)165:
                ProtoWriter.WriteInt32(165, dest);
                break;
            case (RalreRen.ResponseCodes)166:
                ProtoWriter.WriteInt32(166, dest);
                break;
            case (RalreRen.ResponseCodes)167:
                ProtoWriter.WriteInt32(167, dest);
                break;
            case (RalreRen.ResponseCodes)168:
                ProtoWriter.WriteInt32(168, dest);
                break;
            case (RalreRen.ResponseCodes)169:
                ProtoWriter.WriteInt32(169, dest);
                break;
            case (RalreRen.ResponseCodes)170:
                ProtoWriter.WriteInt32(170, dest);
                break;
            case (RalreRen.ResponseCodes)171:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case (RalreRen.ResponseCodes)172:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case (RalreRen.ResponseCodes)173:
                ProtoWriter.WriteInt32(173, dest);
                break;
            case (RalreRen.ResponseCodes)174:
                ProtoWriter.WriteInt32(174, dest);
                break;
            case (RalreRen.ResponseCodes)175:
                ProtoWriter.WriteInt32(175, dest);
                break;
            case (RalreRen.ResponseCodes)176:
                ProtoWriter.WriteInt32(176, dest);
                break;
            case (RalreRen.ResponseCodes)177:
                ProtoWriter.WriteInt32(177, dest);
                break;
            case (RalreRen.ResponseCodes)178:
                ProtoWriter.WriteInt32(178, dest);
                break;
            case (RalreRen.ResponseCodes)179:
                ProtoWriter.WriteInt32(179, dest);
                break;
            case (RalreRen.ResponseCodes)180:
                ProtoWriter.WriteInt32(180, dest);
                break;
            case (RalreRen.ResponseCodes)181:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case (RalreRen.ResponseCodes)182:
                ProtoWriter.WriteInt32(182, dest);
                break;
            case (RalreRen.ResponseCodes)183:
                ProtoWriter.WriteInt32(183, dest);
                break;
            case (RalreRen.ResponseCodes)184:
                ProtoWriter.WriteInt32(184, dest);
                break;
            case (RalreRen.ResponseCodes)185:
                ProtoWriter.WriteInt32(185, dest);
                break;
            case (RalreRen.ResponseCodes)186:
                ProtoWriter.WriteInt32(186, dest);
                break;
            case (RalreRen.ResponseCodes)187:
                ProtoWriter.WriteInt32(187, dest);
                break;
            case (RalreRen.ResponseCodes)188:
                ProtoWriter.WriteInt32(188, dest);
                break;
            case (RalreRen.ResponseCodes)189:
                ProtoWriter.WriteInt32(189, dest);
                break;
            case (RalreRen.ResponseCodes)190:
                ProtoWriter.WriteInt32(190, dest);
                break;
            case (RalreRen.ResponseCodes)191:
                ProtoWriter.WriteInt32(191, dest);
                break;
            case (RalreRen.ResponseCodes)192:
                ProtoWriter.WriteInt32(192, dest);
                break;
            case (RalreRen.ResponseCodes)193:
                ProtoWriter.WriteInt32(193, dest);
                break;
            case (RalreRen.ResponseCodes)194:
                ProtoWriter.WriteInt32(194, dest);
                break;
            case (RalreRen.ResponseCodes)195:
                ProtoWriter.WriteInt32(195, dest);
                break;
            case (RalreRen.ResponseCodes)196:
                ProtoWriter.WriteInt32(196, dest);
                break;
            case (RalreRen.ResponseCodes)197:
                ProtoWriter.WriteInt32(197, dest);
                break;
            case (RalreRen.ResponseCodes)198:
                ProtoWriter.WriteInt32(198, dest);
                break;
            case (RalreRen.ResponseCodes)199:
                ProtoWriter.WriteInt32(199, dest);
                break;
            // Worked example: 200 = 128 + 72 encodes as 0xC8 0x01. The low seven bits carry 72
            // with the continuation bit set, and the second byte carries the one group of 128.
            case (RalreRen.ResponseCodes)200:
                ProtoWriter.WriteInt32(200, dest);
                break;
            case (RalreRen.ResponseCodes)201:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case (RalreRen.ResponseCodes)202:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case (RalreRen.ResponseCodes)203:
                ProtoWriter.WriteInt32(203, dest);
                break;
            case (RalreRen.ResponseCodes)204:
                ProtoWriter.WriteInt32(204, dest);
                break;
            case (RalreRen.ResponseCodes)205:
                ProtoWriter.WriteInt32(205, dest);
                break;
            case (RalreRen.ResponseCodes)206:
                ProtoWriter.WriteInt32(206, dest);
                break;
            case (RalreRen.ResponseCodes)207:
                ProtoWriter.WriteInt32(207, dest);
                break;
            case (RalreRen.ResponseCodes)208:
                ProtoWriter.WriteInt32(208, dest);
                break;
            case (RalreRen.ResponseCodes)209:
                ProtoWriter.WriteInt32(209, dest);
                break;
            case (RalreRen.ResponseCodes)210:
                ProtoWriter.WriteInt32(210, dest);
                break;
            case (RalreRen.ResponseCodes)211:
                ProtoWriter.WriteInt32(211, dest);
                break;
            case (RalreRen.ResponseCodes)212:
                ProtoWriter.WriteInt32(212, dest);
                break;
            case (RalreRen.ResponseCodes)213:
                ProtoWriter.WriteInt32(213, dest);
                break;
            case (RalreRen.ResponseCodes)214:
                ProtoWriter.WriteInt32(214, dest);
                break;
            case (RalreRen.ResponseCodes)215:
                ProtoWriter.WriteInt32(215, dest);
                break;
            case (RalreRen.ResponseCodes)216:
                ProtoWriter.WriteInt32(216, dest);
                break;
            case (RalreRen.ResponseCodes)217:
                ProtoWriter.WriteInt32(217, dest);
                break;
            case (RalreRen.ResponseCodes)218:
                ProtoWriter.WriteInt32(218, dest);
                break;
            case (RalreRen.ResponseCodes)219:
                ProtoWriter.WriteInt32(219, dest);
                break;
            case (RalreRen.ResponseCodes)220:
                ProtoWriter.WriteInt32(220, dest);
                break;
            case (RalreRen.ResponseCodes)221:
                ProtoWriter.WriteInt32(221, dest);
                break;
            case (RalreRen.ResponseCodes)222:
                ProtoWriter.WriteInt32(222, dest);
                break;
            case (RalreRen.ResponseCodes)223:
                ProtoWriter.WriteInt32(223, dest);
                break;
            case (RalreRen.ResponseCodes)224:
                ProtoWriter.WriteInt32(224, dest);
                break;
            case (RalreRen.ResponseCodes)225:
                ProtoWriter.WriteInt32(225, dest);
                break;
            case (RalreRen.ResponseCodes)226:
                ProtoWriter.WriteInt32(226, dest);
                break;
            case (RalreRen.ResponseCodes)227:
                ProtoWriter.WriteInt32(227, dest);
                break;
            case (RalreRen.ResponseCodes)228:
                ProtoWriter.WriteInt32(228, dest);
                break;
            case (RalreRen.ResponseCodes)229:
                ProtoWriter.WriteInt32(229, dest);
                break;
            case (RalreRen.ResponseCodes)230:
                ProtoWriter.WriteInt32(230, dest);
                break;
            case (RalreRen.ResponseCodes)231:
                ProtoWriter.WriteInt32(231, dest);
                break;
            case (RalreRen.ResponseCodes)232:
                ProtoWriter.WriteInt32(232, dest);
                break;
            case (RalreRen.ResponseCodes)233:
                ProtoWriter.WriteInt32(233, dest);
                break;
            case (RalreRen.ResponseCodes)234:
                ProtoWriter.WriteInt32(234, dest);
                break;
            case (RalreRen.ResponseCodes)235:
                ProtoWriter.WriteInt32(235, dest);
                break;
            case (RalreRen.ResponseCodes)236:
                ProtoWriter.WriteInt32(236, dest);
                break;
            case (RalreRen.ResponseCodes)237:
                ProtoWriter.WriteInt32(237, dest);
                break;
            case (RalreRen.ResponseCodes)238:
                ProtoWriter.WriteInt32(238, dest);
                break;
            case (RalreRen.ResponseCodes)239:
                ProtoWriter.WriteInt32(239, dest);
                break;
            case (RalreRen.ResponseCodes)240:
                ProtoWriter.WriteInt32(240, dest);
                break;
            case (RalreRen.ResponseCodes)241:
                ProtoWriter.WriteInt32(241, dest);
                break;
            case (RalreRen.ResponseCodes)242:
                ProtoWriter.WriteInt32(242, dest);
                break;
            case (RalreRen.ResponseCodes)243:
                ProtoWriter.WriteInt32(243, dest);
                break;
            case (RalreRen.ResponseCodes)244:
                ProtoWriter.WriteInt32(244, dest);
                break;
            case (RalreRen.ResponseCodes)245:
                ProtoWriter.WriteInt32(245, dest);
                break;
            case (RalreRen.ResponseCodes)246:
                ProtoWriter.WriteInt32(246, dest);
                break;
            case (RalreRen.ResponseCodes)247:
                ProtoWriter.WriteInt32(247, dest);
                break;
            case (RalreRen.ResponseCodes)248:
                ProtoWriter.WriteInt32(248, dest);
                break;
            case (RalreRen.ResponseCodes)249:
                ProtoWriter.WriteInt32(249, dest);
                break;
            case (RalreRen.ResponseCodes)250:
                ProtoWriter.WriteInt32(250, dest);
                break;
            case (RalreRen.ResponseCodes)251:
                ProtoWriter.WriteInt32(251, dest);
                break;
            case (RalreRen.ResponseCodes)252:
                ProtoWriter.WriteInt32(252, dest);
                break;
            case (RalreRen.ResponseCodes)253:
                ProtoWriter.WriteInt32(253, dest);
                break;
            case (RalreRen.ResponseCodes)254:
                ProtoWriter.WriteInt32(254, dest);
                break;
            // 255 = 128 + 127 encodes as 0xFF 0x01, with a full low group and a second byte of 1.
            case (RalreRen.ResponseCodes)255:
                ProtoWriter.WriteInt32(255, dest);
                break;
            // 256 = 2 × 128 encodes as 0x80 0x02. The low group is zero and the second byte
            // becomes 2, but the field still takes three bytes in total.
            case (RalreRen.ResponseCodes)256:
                ProtoWriter.WriteInt32(256, dest);
                break;
            case (RalreRen.ResponseCodes)257:
                ProtoWriter.WriteInt32(257, dest);
                break;
            case (RalreRen.ResponseCodes)258:
                ProtoWriter.WriteInt32(258, dest);
                break;
            case (RalreRen.ResponseCodes)259:
                ProtoWriter.WriteInt32(259, dest);
                break;
            case (RalreRen.ResponseCodes)260:
                ProtoWriter.WriteInt32(260, dest);
                break;
            case (RalreRen.ResponseCodes)261:
                ProtoWriter.WriteInt32(261, dest);
                break;
            case (RalreRen.ResponseCodes)262:
                ProtoWriter.WriteInt32(262, dest);
                break;
            case (RalreRen.ResponseCodes)263:
                ProtoWriter.WriteInt32(263, dest);
                break;
            case (RalreRen.ResponseCodes)264:
                ProtoWriter.WriteInt32(264, dest);
                break;
            case (RalreRen.ResponseCodes)265:
                ProtoWriter.WriteInt32(265, dest);
                break;
            case (RalreRen.ResponseCodes)266:
                ProtoWriter.WriteInt32(266, dest);
                break;
            // 267 ends the cast block. 268 is handled earlier in the switch, so together they
            // cover 150 through 268 without a gap.
            case (RalreRen.ResponseCodes)267:
                ProtoWriter.WriteInt32(267, dest);
                break;
            // Any value that matches no case label ends up here.
            default:
                // When this throws, dest already holds the field-1 header written above with no
                // value after it.
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
        // This runs only after a value has been written for field 1, so any extension fields
        // always follow it in the encoded message. The cast relies on SendMailMessageResponse
        // implementing ProtoBuf.IExtensible.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
