/*
 * Serializes a GetGoldPricesResponse into protobuf wire format through a ProtoWriter, as one part
 * of the partial MySerializer type model. It first rejects any object whose runtime type is not
 * exactly GetGoldPricesResponse. It then writes field 1 once for each entry of the prices list as
 * a length-delimited nested message, field 2 as the currency code string when one is set, and
 * field 3 as a varint response code chosen by an explicit per-member switch. Any extension data
 * the object holds is appended last. The caller owns dest and must have positioned it where this
 * message's bytes belong.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Writes obj's fields in ascending field-number order 1, 2, 3, then its extension data. The
    /// method returns nothing and reports every problem by throwing. obj is dereferenced at once by
    /// GetType, so a null obj throws NullReferenceException before any byte reaches dest.
    /// </summary>
    static void Write(RalreRen.GetGoldPricesResponse obj, ProtoWriter dest) {
        // The exact-type comparison rejects a subclass instance instead of writing it as its base,
        // because this method writes only the fields declared on GetGoldPricesResponse. The check
        // runs before any output, so a rejected object leaves dest untouched.
        if (obj.GetType() != typeof(RalreRen.GetGoldPricesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetGoldPricesResponse), obj.GetType());
        {
            // The list is read once into a local so the null check and the loop see the same
            // instance. A null list and an empty list both produce no bytes for field 1, so a
            // reader of the output cannot tell them apart.
            List<RalreRen.GetGoldPricesResponse.Price> list = obj.prices;
            if (list != null)
            {
                // Iterating with the List<T>.Enumerator struct directly avoids allocating a boxed
                // interface enumerator. As with foreach, MoveNext throws InvalidOperationException
                // if the list is changed while it is being written.
                for ( System.Collections.Generic.List<RalreRen.GetGoldPricesResponse.Price>.Enumerator enumerator = list.GetEnumerator(); enumerator.MoveNext(); )
                {
                    // Entries are written in list order, and protobuf readers append repeated
                    // entries in the order they arrive, so the order survives a round trip.
                    var price = enumerator.Current;
                    // Field 1 is repeated and unpacked, so each price gets its own header, (1 <<
                    // 3) | 2 = 0x0A. Three prices therefore produce three separate field-1
                    // entries, each with its own header and length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-delimited body for this price. The header must
                    // be written before it, and the returned token must go to the matching
                    // EndSubItem, which supplies the length prefix once the nested size is known.
                    // Each Start must be paired with exactly one End, in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(price, dest);
                    // Writes the price's own fields inside the open sub-item, using the Write
                    // overload selected by the Price element type. The bytes it emits are what the
                    // enclosing length prefix counts.
                    Write(price, dest);
                    // Closing the sub-item here finishes this entry before the next header is
                    // written, so consecutive price entries never interleave.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // A null currency code omits field 2 entirely. An empty string is still written as
            // header 0x12 followed by a zero length byte, so null and empty remain distinguishable
            // on the wire.
            string currencyCode = obj.currencyCode;
            if (currencyCode != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // WriteString writes the UTF-8 byte count as a varint and then the bytes. For a
                // three-character ASCII code this gives 0x12, 0x03 and three data bytes, five
                // bytes in all.
                ProtoWriter.WriteString(currencyCode, dest);
            }
        }
        // response is a non-nullable enum, so field 3 is always written. Unlike fields 1 and 2,
        // there is no skip for a default value: fail still costs the two bytes 0x18 0x00.
        RalreRen.ResponseCodes response = obj.response;
        // The field-3 header, (3 << 3) | 0 = 0x18, is emitted before the value is examined. An
        // enum value that matches no case therefore throws with this header already in dest.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Each member is mapped to a fixed number by its own case, so the number on the wire comes
        // only from this table. Every number written here appears in exactly one case, which lets
        // a reader invert the mapping. Numbers up to 127 encode as one varint byte, larger ones as
        // two.
        switch (response)
        {
            // From fail through commandnode_in_battle, the numbers run 0 to 109 in case order with
            // no gaps. For example, ok is written as the two bytes 0x18 0x01.
            case RalreRen.ResponseCodes.fail:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case RalreRen.ResponseCodes.ok:
                ProtoWriter.WriteInt32(1, dest);
                break;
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
            // Example of a mid-range value: cannot_find_commandnode is number 7, so the whole
            // field is 0x18 0x07.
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
            // not_enough_credits and not_enough_gold take the adjacent numbers 56 and 57. A reader
            // must keep the same pairing, or the two currencies' failures would swap meaning.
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
            // server_error is 87. Like every value below 128 it is a single varint byte, here 0x57
            // after the 0x18 header.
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
            // login_success is 97, encoded as the one byte 0x61. The neighbouring login outcomes,
            // wrong_password 98 and login_timeout 100, are also single bytes.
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
            // commandnode_in_battle, number 109, ends the gap-free run that started at 0. The
            // cases below no longer follow numeric order.
            case RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoWriter.WriteInt32(109, dest);
                break;
            // commandnode_already_reset writes 123 although it sits between 109 and 110 in the
            // case list. Order in a switch has no effect, so only the literal decides its wire
            // number.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32(123, dest);
                break;
            // Numbering resumes at 110 here and rises by one per case through
            // no_resupply_in_transport at 116.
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
            // no_resupply_in_transport is 116, and the next case jumps to 121. No case writes 117
            // to 120, so those numbers never appear in field 3 from this method.
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32(116, dest);
                break;
            // no_men and no_resupply_commandnode_in_transport take 121 and 122. 123 is already
            // used by commandnode_already_reset above, which keeps every number unique.
            case RalreRen.ResponseCodes.no_men:
                ProtoWriter.WriteInt32(121, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32(122, dest);
                break;
            // no_retreat_position_available writes 268, the largest number in this table. It
            // encodes as the two varint bytes 0x8C 0x02, since 268 = 2 * 128 + 12.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoWriter.WriteInt32(268, dest);
                break;
            // no_player_commandnodes_found, war_faction_is_full and require_new_privacy_policy
            // take 124 to 126, filling the numbers after 123.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32(124, dest);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32(125, dest);
                break;
            // require_new_privacy_policy is 126, and the next case jumps to 150. No case writes
            // 127 to 149, so every number from here on is 128 or more and takes two varint bytes.
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32(126, dest);
                break;
            // commandnode_already_deployed writes 150, encoded as 0x96 0x01 because 150 = 128 +
            // 22. From here through equipment_slot_only_for_premium_members, the numbers rise by
            // one per case.
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoWriter.WriteInt32(153, dest);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoWriter.WriteInt32(154, dest);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoWriter.WriteInt32(155, dest);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoWriter.WriteInt32(156, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoWriter.WriteInt32(157, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoWriter.WriteInt32(158, dest);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoWriter.WriteInt32(159, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoWriter.WriteInt32(160, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoWriter.WriteInt32(161, dest);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoWriter.WriteInt32(162, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoWriter.WriteInt32(163, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoWriter.WriteInt32(164, dest);
                break;
            // The voucher results take 165 to 168 in a contiguous block. For example,
            // voucher_invalid_key at 165 encodes as 0xA5 0x01.
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoWriter.WriteInt32(165, dest);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoWriter.WriteInt32(166, dest);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoWriter.WriteInt32(167, dest);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoWriter.WriteInt32(168, dest);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoWriter.WriteInt32(169, dest);
                break;
            // The company_ results occupy 170 through 186 consecutively, one number per case in
            // the order listed.
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoWriter.WriteInt32(170, dest);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoWriter.WriteInt32(173, dest);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoWriter.WriteInt32(174, dest);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoWriter.WriteInt32(175, dest);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoWriter.WriteInt32(176, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoWriter.WriteInt32(177, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoWriter.WriteInt32(178, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoWriter.WriteInt32(179, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoWriter.WriteInt32(180, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoWriter.WriteInt32(182, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoWriter.WriteInt32(183, dest);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoWriter.WriteInt32(184, dest);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoWriter.WriteInt32(185, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoWriter.WriteInt32(186, dest);
                break;
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoWriter.WriteInt32(187, dest);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoWriter.WriteInt32(188, dest);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoWriter.WriteInt32(189, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoWriter.WriteInt32(190, dest);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoWriter.WriteInt32(191, dest);
                break;
            // not_for_sale is 192 and price_not_found is 193. These are the codes in this range
            // that concern purchasable items and prices.
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoWriter.WriteInt32(192, dest);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoWriter.WriteInt32(193, dest);
                break;
            case RalreRen.ResponseCodes.progression_locked:
                ProtoWriter.WriteInt32(194, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoWriter.WriteInt32(195, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoWriter.WriteInt32(196, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoWriter.WriteInt32(197, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoWriter.WriteInt32(198, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoWriter.WriteInt32(199, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoWriter.WriteInt32(200, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoWriter.WriteInt32(203, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32(204, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoWriter.WriteInt32(205, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoWriter.WriteInt32(206, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32(207, dest);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoWriter.WriteInt32(208, dest);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoWriter.WriteInt32(209, dest);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoWriter.WriteInt32(210, dest);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoWriter.WriteInt32(211, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoWriter.WriteInt32(212, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoWriter.WriteInt32(213, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoWriter.WriteInt32(214, dest);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoWriter.WriteInt32(215, dest);
                break;
            // steam_id_mismatch writes 216. Like every number in 150 to 268, it needs two varint
            // bytes after the header.
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoWriter.WriteInt32(216, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoWriter.WriteInt32(217, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoWriter.WriteInt32(218, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoWriter.WriteInt32(219, dest);
                break;
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoWriter.WriteInt32(220, dest);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoWriter.WriteInt32(221, dest);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoWriter.WriteInt32(222, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoWriter.WriteInt32(223, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoWriter.WriteInt32(224, dest);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoWriter.WriteInt32(225, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoWriter.WriteInt32(226, dest);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoWriter.WriteInt32(227, dest);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoWriter.WriteInt32(228, dest);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoWriter.WriteInt32(229, dest);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoWriter.WriteInt32(230, dest);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoWriter.WriteInt32(231, dest);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoWriter.WriteInt32(232, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoWriter.WriteInt32(233, dest);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoWriter.WriteInt32(234, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32(235, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoWriter.WriteInt32(236, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32(237, dest);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoWriter.WriteInt32(238, dest);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoWriter.WriteInt32(239, dest);
                break;
            // invalid_currency is 240, encoded as 0xF0 0x01. It is the response code tied to the
            // currency kind of request this message answers.
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoWriter.WriteInt32(240, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoWriter.WriteInt32(241, dest);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoWriter.WriteInt32(242, dest);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoWriter.WriteInt32(243, dest);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoWriter.WriteInt32(244, dest);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoWriter.WriteInt32(245, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoWriter.WriteInt32(246, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoWriter.WriteInt32(247, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoWriter.WriteInt32(248, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoWriter.WriteInt32(249, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoWriter.WriteInt32(250, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoWriter.WriteInt32(251, dest);
                break;
            // pricing_mismatch writes 252. Its neighbours store_discount_mismatch at 251 and
            // invite_pending at 253 keep the run contiguous.
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoWriter.WriteInt32(252, dest);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoWriter.WriteInt32(253, dest);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoWriter.WriteInt32(254, dest);
                break;
            case RalreRen.ResponseCodes.player_ignored:
                ProtoWriter.WriteInt32(255, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoWriter.WriteInt32(256, dest);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoWriter.WriteInt32(257, dest);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoWriter.WriteInt32(258, dest);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoWriter.WriteInt32(259, dest);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoWriter.WriteInt32(260, dest);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoWriter.WriteInt32(261, dest);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoWriter.WriteInt32(262, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoWriter.WriteInt32(263, dest);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoWriter.WriteInt32(264, dest);
                break;
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoWriter.WriteInt32(265, dest);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoWriter.WriteInt32(266, dest);
                break;
            // equipment_slot_only_for_premium_members, at 267, closes the contiguous run that
            // began at 150. Only no_retreat_position_available's 268 lies above it.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoWriter.WriteInt32(267, dest);
                break;
            // Any value without a case here reaches this branch, for example an integer cast to
            // ResponseCodes that names no listed member. ThrowEnumException throws, so nothing is
            // written after the 0x18 header already in dest and the extension data is not
            // appended.
            default:
                ProtoWriter.ThrowEnumException(dest, response);
                break;
        }
        // Runs only after all three fields have been written. It appends any extension data the
        // object carries, such as unknown fields kept from an earlier read, after the known
        // fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
