public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one BuyStoreBundleResponse into the writer b in three steps. First it rejects any
    /// runtime type other than exactly BuyStoreBundleResponse. Then it emits field 1 holding result
    /// as a varint, using an explicit member-to-number table. Last, it appends whatever extension
    /// data the object carries. Field 1 is the only declared field written, so a plain ok response
    /// encodes as the two bytes 0x08 0x01, followed by any extension bytes.
    /// </summary>
    private static void Write(global::RalreRen.BuyStoreBundleResponse a, global::ProtoBuf.ProtoWriter b) {
        // The check compares the exact runtime type, so a subclass instance is refused through
        // ThrowUnexpectedSubtype instead of being written as the base type, which would drop
        // anything the subclass adds because only field 1 is emitted below. Calling GetType on a
        // null a throws a NullReferenceException here, before anything reaches the writer, so a
        // must be non-null.
        if (((object)a).GetType() != typeof(global::RalreRen.BuyStoreBundleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.BuyStoreBundleResponse), ((object)a).GetType());
        // result is read once into d, so the switch and the enum exception in the default branch
        // both work from the same value.
        global::RalreRen.ResponseCodes d = a.result;
        // The header is written unconditionally, before the value is chosen. The tag is (1 << 3) |
        // 0 for field 1 with the Variant wire type, which gives the single byte 0x08. Nothing
        // skips it for a default value, so field 1 appears on the wire even when result is fail
        // and encodes as 0. If the default branch throws, this header has already been handed to
        // b.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // Each named member maps to a literal number rather than a cast of d to int. The wire
        // value is therefore fixed by this table and does not follow the numeric values declared
        // on ResponseCodes. Renumbering the C# enum leaves the encoding unchanged, while editing a
        // literal here changes it. All 242 cases write distinct numbers, covering 0 to 116, 121 to
        // 126 and 150 to 268.
        switch (d) 
        {
            // fail maps to 0. WriteInt32 encodes a non-negative value as a plain varint, so this
            // field becomes 0x08 0x00: two bytes, even though 0 is the protobuf default.
            case global::RalreRen.ResponseCodes.fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            // ok maps to 1, giving 0x08 0x01. From fail at 0 through commandnode_in_battle at 109,
            // the number rises by exactly one with each case in listed order.
            case global::RalreRen.ResponseCodes.ok:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            // add_operation_fail writes 2. Every value from 0 to 127 fits in a single varint byte
            // equal to the value itself, so this field is 0x08 0x02.
            case global::RalreRen.ResponseCodes.add_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case global::RalreRen.ResponseCodes.already_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case global::RalreRen.ResponseCodes.already_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case global::RalreRen.ResponseCodes.badge_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            case global::RalreRen.ResponseCodes.censored:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
                break;
            case global::RalreRen.ResponseCodes.channel_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
                break;
            case global::RalreRen.ResponseCodes.channel_creation_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
                break;
            case global::RalreRen.ResponseCodes.channel_membership_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
                break;
            case global::RalreRen.ResponseCodes.channel_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
                break;
            case global::RalreRen.ResponseCodes.character_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
                break;
            case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
                break;
            case global::RalreRen.ResponseCodes.character_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
                break;
            case global::RalreRen.ResponseCodes.character_not_in_mission:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
                break;
            case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
                break;
            case global::RalreRen.ResponseCodes.character_wrong_faction:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
                break;
            // This stretch has no gaps: commandnode_cannot_attack_stationary_supply is 19, and
            // each following case adds one. A new member inserted mid-run would need a number not
            // used anywhere in the table, because the encoding depends only on the literal and not
            // on where the case sits.
            case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
                break;
            case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
                break;
            case global::RalreRen.ResponseCodes.faction_has_no_hq:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
                break;
            case global::RalreRen.ResponseCodes.faction_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
                break;
            case global::RalreRen.ResponseCodes.failure_already_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
                break;
            case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
                break;
            case global::RalreRen.ResponseCodes.info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
                break;
            case global::RalreRen.ResponseCodes.invalid_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
                break;
            case global::RalreRen.ResponseCodes.invalid_path:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
                break;
            case global::RalreRen.ResponseCodes.invalid_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
                break;
            case global::RalreRen.ResponseCodes.last_remaining_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
                break;
            case global::RalreRen.ResponseCodes.ldap_connection_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
                break;
            case global::RalreRen.ResponseCodes.mission_already_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
                break;
            case global::RalreRen.ResponseCodes.mission_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
                break;
            case global::RalreRen.ResponseCodes.mission_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
                break;
            case global::RalreRen.ResponseCodes.mission_not_initiated:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
                break;
            case global::RalreRen.ResponseCodes.mission_not_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, b);
                break;
            case global::RalreRen.ResponseCodes.moving_to_same_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, b);
                break;
            case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
                break;
            case global::RalreRen.ResponseCodes.no_free_game_server:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
                break;
            case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, b);
                break;
            case global::RalreRen.ResponseCodes.no_info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
                break;
            case global::RalreRen.ResponseCodes.no_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
                break;
            case global::RalreRen.ResponseCodes.no_such_membership_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
                break;
            case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
                break;
            // not_enough_credits (56) and not_enough_gold (57) are separate codes. Each encodes in
            // one byte after the header, as 0x38 and 0x39.
            case global::RalreRen.ResponseCodes.not_enough_credits:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
                break;
            case global::RalreRen.ResponseCodes.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
                break;
            case global::RalreRen.ResponseCodes.not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
                break;
            case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
                break;
            case global::RalreRen.ResponseCodes.player_already_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
                break;
            case global::RalreRen.ResponseCodes.player_faction_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
                break;
            case global::RalreRen.ResponseCodes.player_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
                break;
            case global::RalreRen.ResponseCodes.player_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
                break;
            case global::RalreRen.ResponseCodes.player_not_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
                break;
            case global::RalreRen.ResponseCodes.player_not_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
                break;
            case global::RalreRen.ResponseCodes.players_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
                break;
            case global::RalreRen.ResponseCodes.players_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
                break;
            case global::RalreRen.ResponseCodes.price_in_credits_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
                break;
            case global::RalreRen.ResponseCodes.price_in_gold_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
                break;
            case global::RalreRen.ResponseCodes.reconnect:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
                break;
            case global::RalreRen.ResponseCodes.remove_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
                break;
            case global::RalreRen.ResponseCodes.series_closed:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
                break;
            // shop_item_not_found takes 74 in the same unbroken run. Its neighbour in the list,
            // slot_index_mismatch, takes 75, so position and number still agree here.
            case global::RalreRen.ResponseCodes.shop_item_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
                break;
            case global::RalreRen.ResponseCodes.slot_index_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
                break;
            case global::RalreRen.ResponseCodes.target_equals_source:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
                break;
            case global::RalreRen.ResponseCodes.war_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, b);
                break;
            case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, b);
                break;
            case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
                break;
            // server_error and the members after it continue the same run at 87 onward. Their
            // names form a different group from the weapon cases above, but the numbering keeps
            // counting without a break.
            case global::RalreRen.ResponseCodes.server_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, b);
                break;
            case global::RalreRen.ResponseCodes.too_many_players:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, b);
                break;
            case global::RalreRen.ResponseCodes.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
                break;
            case global::RalreRen.ResponseCodes.no_access:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
                break;
            // user_ban_permanent (91) and user_ban_temporary (92) are distinct numbers. Changing
            // either literal changes what every message written with that member carries in field
            // 1.
            case global::RalreRen.ResponseCodes.user_ban_permanent:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
                break;
            case global::RalreRen.ResponseCodes.user_ban_temporary:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, b);
                break;
            case global::RalreRen.ResponseCodes.redirect:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
                break;
            case global::RalreRen.ResponseCodes.no_handlers_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
                break;
            case global::RalreRen.ResponseCodes.already_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
                break;
            case global::RalreRen.ResponseCodes.challenge:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
                break;
            // login_success writes 97 and gets no special handling. This method treats ok,
            // login_success, info_found and players_found exactly like the failure codes: each is
            // just a number in field 1.
            case global::RalreRen.ResponseCodes.login_success:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
                break;
            case global::RalreRen.ResponseCodes.wrong_password:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
                break;
            case global::RalreRen.ResponseCodes.unknown_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
                break;
            case global::RalreRen.ResponseCodes.login_timeout:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                break;
            // The no_resupply_ members are not grouped numerically. in_battle,
            // insufficient_resources and already_full take 101 to 103, in_transport takes 116, and
            // commandnode_in_transport takes 122.
            case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_already_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                break;
            case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                break;
            case global::RalreRen.ResponseCodes.war_is_over:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
                break;
            // commandnode_in_battle closes the unbroken run at 109. The next case in source order
            // does not write 110.
            case global::RalreRen.ResponseCodes.commandnode_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
                break;
            // commandnode_already_reset writes 123, not 110, even though it sits between the cases
            // for 109 and 110. Source order does not match number order here, so the last case
            // listed is not a reliable guide to which numbers are taken; 123 already belongs to
            // this member.
            case global::RalreRen.ResponseCodes.commandnode_already_reset:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
                break;
            // no_armyresource resumes the sequence at 110, carrying on from commandnode_in_battle.
            // The following cases rise by one up to no_resupply_in_transport at 116.
            case global::RalreRen.ResponseCodes.no_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
                break;
            // no_resupply_in_transport at 116 ends this run. No case in the switch writes 117,
            // 118, 119 or 120.
            case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
                break;
            // no_men jumps to 121 and no_resupply_commandnode_in_transport takes 122. Together
            // with commandnode_already_reset at 123, the values 121 to 123 are all used, though
            // they are listed out of order.
            case global::RalreRen.ResponseCodes.no_men:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
                break;
            // no_retreat_position_available writes 268, the largest number in the whole switch,
            // while its neighbours write 122 and 124. As a varint, 268 needs two bytes. Its low
            // seven bits, 0001100, plus the continuation bit give 0x8C, and 268 >> 7 = 2 gives
            // 0x02. The field is therefore 0x08 0x8C 0x02.
            case global::RalreRen.ResponseCodes.no_retreat_position_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(268, b);
                break;
            // no_player_commandnodes_found takes 124, the slot after 123, and starts a short run
            // that continues to 126.
            case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
                break;
            case global::RalreRen.ResponseCodes.war_faction_is_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
                break;
            // require_new_privacy_policy at 126 is the last one-byte value used. No case writes
            // any number from 127 through 149.
            case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
                break;
            // commandnode_already_deployed starts the final run at 150. Every value from here on
            // is at least 128, so each needs a two-byte varint. For example, 150 becomes 0x96
            // 0x01: 150 & 0x7F = 0x16 plus the continuation bit 0x80, then 150 >> 7 = 1. The run
            // rises by one per case up to 267.
            case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
                break;
            // not_enough_warfunds takes 153. Members with similar names are spread across the
            // table by number: not_enough_credits at 56, not_enough_gold at 57, not_enough_morale
            // at 241 and not_enough_squad_points at 256.
            case global::RalreRen.ResponseCodes.not_enough_warfunds:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
                break;
            case global::RalreRen.ResponseCodes.character_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_squad:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
                break;
            case global::RalreRen.ResponseCodes.player_not_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
                break;
            case global::RalreRen.ResponseCodes.squad_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
                break;
            case global::RalreRen.ResponseCodes.squad_size_too_small:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_in_use:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
                break;
            case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
                break;
            // The four voucher_ members take 165 to 168 in listed order.
            case global::RalreRen.ResponseCodes.voucher_invalid_key:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
                break;
            case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
                break;
            case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
                break;
            case global::RalreRen.ResponseCodes.voucher_already_used:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, b);
                break;
            case global::RalreRen.ResponseCodes.player_tier_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, b);
                break;
            // The company_ members occupy 170 through 186 without a gap. They are matched by exact
            // member, so their camel-case spelling affects only the C# side, never the number
            // written.
            case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
                break;
            case global::RalreRen.ResponseCodes.company_memberNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
                break;
            case global::RalreRen.ResponseCodes.company_playerNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
                break;
            case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
                break;
            case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
                break;
            case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyIsFull:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, b);
                break;
            case global::RalreRen.ResponseCodes.company_invitationNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, b);
                break;
            case global::RalreRen.ResponseCodes.company_companyNoLongerExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, b);
                break;
            // notification_not_found and incorrect_notification_owner take 187 and 188, and
            // invalid_owner follows at 189.
            case global::RalreRen.ResponseCodes.notification_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, b);
                break;
            case global::RalreRen.ResponseCodes.incorrect_notification_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, b);
                break;
            case global::RalreRen.ResponseCodes.invalid_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, b);
                break;
            // weapon_clip_count_out_of_bounds writes 190, while the related
            // weapon_clip_count_not_adjustable sits much earlier at 160.
            case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, b);
                break;
            case global::RalreRen.ResponseCodes.no_flying_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, b);
                break;
            case global::RalreRen.ResponseCodes.not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, b);
                break;
            case global::RalreRen.ResponseCodes.price_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, b);
                break;
            case global::RalreRen.ResponseCodes.progression_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, b);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, b);
                break;
            // The vehicle_ members and ammo_template_not_found form one contiguous block, from
            // vehicle_not_found at 196 to vehicle_ammo_mapping_mismatch at 207.
            case global::RalreRen.ResponseCodes.vehicle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
                break;
            case global::RalreRen.ResponseCodes.ammo_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, b);
                break;
            // The three booster_ members take 208, 209 and 210.
            case global::RalreRen.ResponseCodes.booster_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, b);
                break;
            case global::RalreRen.ResponseCodes.booster_already_activated:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, b);
                break;
            case global::RalreRen.ResponseCodes.booster_empty:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, b);
                break;
            // The five variant_ members take 211 to 215 in listed order.
            case global::RalreRen.ResponseCodes.variant_incompatible:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, b);
                break;
            case global::RalreRen.ResponseCodes.variant_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, b);
                break;
            case global::RalreRen.ResponseCodes.variant_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(213, b);
                break;
            case global::RalreRen.ResponseCodes.variant_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, b);
                break;
            case global::RalreRen.ResponseCodes.variant_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, b);
                break;
            case global::RalreRen.ResponseCodes.steam_id_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, b);
                break;
            case global::RalreRen.ResponseCodes.battlefield_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, b);
                break;
            case global::RalreRen.ResponseCodes.deploy_location_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, b);
                break;
            // a_bridge_too_far writes 222 like any other member. Apart from its number, it gets no
            // special handling.
            case global::RalreRen.ResponseCodes.a_bridge_too_far:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, b);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_recipient:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, b);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_replyTo:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, b);
                break;
            case global::RalreRen.ResponseCodes.battle_report_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, b);
                break;
            case global::RalreRen.ResponseCodes.commandnode_queued_for_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, b);
                break;
            case global::RalreRen.ResponseCodes.mission_faction_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, b);
                break;
            case global::RalreRen.ResponseCodes.offer_expired:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, b);
                break;
            case global::RalreRen.ResponseCodes.player_not_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, b);
                break;
            case global::RalreRen.ResponseCodes.player_already_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, b);
                break;
            // equipment_broken (231), equipment_depleted (232) and vehicle_broken (233) are
            // consecutive. Each encodes as two varint bytes after the header.
            case global::RalreRen.ResponseCodes.equipment_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_depleted:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, b);
                break;
            case global::RalreRen.ResponseCodes.vehicle_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, b);
                break;
            case global::RalreRen.ResponseCodes.player_not_in_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, b);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, b);
                break;
            case global::RalreRen.ResponseCodes.character_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, b);
                break;
            case global::RalreRen.ResponseCodes.operation_not_permitted:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, b);
                break;
            case global::RalreRen.ResponseCodes.invalid_currency:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, b);
                break;
            case global::RalreRen.ResponseCodes.not_enough_morale:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, b);
                break;
            case global::RalreRen.ResponseCodes.membership_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, b);
                break;
            case global::RalreRen.ResponseCodes.steam_not_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, b);
                break;
            case global::RalreRen.ResponseCodes.progression_already_unlocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(244, b);
                break;
            case global::RalreRen.ResponseCodes.account_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, b);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, b);
                break;
            // store_bundle_not_found and store_bundle_not_for_sale (247, 248) sit beside the store
            // discount and pricing members at 249 to 252. Nothing in this method limits result to
            // store-related codes: any listed member is written the same way.
            case global::RalreRen.ResponseCodes.store_bundle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, b);
                break;
            case global::RalreRen.ResponseCodes.store_bundle_not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, b);
                break;
            case global::RalreRen.ResponseCodes.store_discount_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, b);
                break;
            case global::RalreRen.ResponseCodes.store_discount_not_active:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, b);
                break;
            case global::RalreRen.ResponseCodes.store_discount_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, b);
                break;
            case global::RalreRen.ResponseCodes.pricing_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, b);
                break;
            case global::RalreRen.ResponseCodes.invite_pending:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, b);
                break;
            case global::RalreRen.ResponseCodes.invite_accepted:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, b);
                break;
            // player_ignored writes 255, and the next case, not_enough_squad_points, writes 256.
            // Both are two-byte varints (255 gives 0xFF 0x01, 256 gives 0x80 0x02). Passing a
            // single-byte boundary does not change the encoded length; only passing 127/128 or
            // 16383/16384 would.
            case global::RalreRen.ResponseCodes.player_ignored:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, b);
                break;
            case global::RalreRen.ResponseCodes.not_enough_squad_points:
                global::ProtoBuf.ProtoWriter.WriteInt32(256, b);
                break;
            case global::RalreRen.ResponseCodes.squad_leader_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(257, b);
                break;
            case global::RalreRen.ResponseCodes.squad_type_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(258, b);
                break;
            case global::RalreRen.ResponseCodes.squad_support_slot_not_removable:
                global::ProtoBuf.ProtoWriter.WriteInt32(259, b);
                break;
            case global::RalreRen.ResponseCodes.squad_does_not_support_resource:
                global::ProtoBuf.ProtoWriter.WriteInt32(260, b);
                break;
            case global::RalreRen.ResponseCodes.squad_in_locked_state:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, b);
                break;
            case global::RalreRen.ResponseCodes.squad_members_not_ready:
                global::ProtoBuf.ProtoWriter.WriteInt32(262, b);
                break;
            case global::RalreRen.ResponseCodes.squad_not_eligible:
                global::ProtoBuf.ProtoWriter.WriteInt32(263, b);
                break;
            case global::RalreRen.ResponseCodes.character_id_needed:
                global::ProtoBuf.ProtoWriter.WriteInt32(264, b);
                break;
            case global::RalreRen.ResponseCodes.invalid_steam_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(265, b);
                break;
            // steam_call_failed takes 266. The other steam-named members are spread out:
            // steam_id_mismatch at 216, steam_not_logged_on at 243 and invalid_steam_id at 265.
            case global::RalreRen.ResponseCodes.steam_call_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(266, b);
                break;
            // equipment_slot_only_for_premium_members is the last case in source order and writes
            // 267, the end of the run that began at 150. The highest number, 268, belongs to
            // no_retreat_position_available further up.
            case global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(267, b);
                break;
            // This branch is reached for any value that matches no case. Examples are an integer
            // cast to ResponseCodes that names no member, or an enum member this table leaves out.
            // ThrowEnumException raises an error through the writer instead of writing a guessed
            // number, so an unmapped result stops serialization of this message.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
                break;
        }
        // This runs only after field 1 has been written without an exception. Any extension data
        // held by a, such as unknown fields kept from an earlier read, is appended after field 1,
        // so those fields are carried forward rather than dropped when the object is written back
        // out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
