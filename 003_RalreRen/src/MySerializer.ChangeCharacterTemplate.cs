public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ChangeCharacterTemplateResponse into dest as protobuf. It checks the exact
    /// type, writes field 1 holding obj.result as a varint, then appends any extension data that
    /// obj holds. The enum is not cast to int. Instead the switch maps each accepted member to an
    /// explicit wire number, so the bytes depend on that mapping and not on the enum's underlying
    /// values. A result with no matching case makes the method throw through ThrowEnumException.
    /// obj must be non-null, because obj.GetType() on a null reference throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::RalreRen.ChangeCharacterTemplateResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types. An instance of any class derived from
        // ChangeCharacterTemplateResponse is therefore rejected through ThrowUnexpectedSubtype
        // rather than written with this layout, and only the exact class passes. The check runs
        // before the field header, so a rejected object adds nothing of its own to dest.
        if (obj.GetType() != typeof(global::RalreRen.ChangeCharacterTemplateResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ChangeCharacterTemplateResponse), obj.GetType());
        // result is read once into val, so the switch and the default branch's error report both
        // see the same value.
        global::RalreRen.ResponseCodes val = obj.result;
        // Field 1 uses wire type Variant, which matches the varint encoding WriteInt32 uses for
        // the value that follows. The header byte is (1 << 3) | 0 = 0x08. The header is written
        // whatever the result, so field 1 is present even when result maps to 0. Each non-default
        // case then writes exactly one value to complete the field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes one fixed wire number and breaks. Only a case's label decides whether
        // it matches; its position in the switch does not. C# rejects two case labels with the
        // same constant value, so every ResponseCodes value reaches at most one case. A member
        // added here must have an underlying value that is not already labelled. Across all cases
        // the written numbers are 0 to 116, 121 to 126 and 150 to 268, each written by exactly one
        // case; no other wire number is ever produced here.
        switch (val)
        {
            // fail maps to wire value 0, so a fail response serializes as the two bytes 08 00.
            // Because the header is always written, a zero result still takes up those two bytes
            // in dest.
            case global::RalreRen.ResponseCodes.fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // ok maps to 1, giving the field bytes 08 01. The members after it, from
            // add_operation_fail through weapon_not_owned_by_player, appear in ordinal
            // alphabetical order of their names and take consecutive wire numbers 2 to 86.
            case global::RalreRen.ResponseCodes.ok:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // add_operation_fail starts the alphabetical run at wire number 2. Each following case
            // in that run writes one more than the case above it, so a member's number equals 2
            // plus its zero-based position in the run. For example, censored is at position 6 and
            // writes 8, giving the field bytes 08 08.
            case global::RalreRen.ResponseCodes.add_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // already_friend writes 3, so its field is 08 03. Every wire number up to 127 fits in
            // one varint byte, so each case from fail down to require_new_privacy_policy produces
            // a two-byte field: the 0x08 header plus one value byte.
            case global::RalreRen.ResponseCodes.already_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::RalreRen.ResponseCodes.already_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::RalreRen.ResponseCodes.badge_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::RalreRen.ResponseCodes.censored:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_creation_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_membership_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            // character_locked writes 13, whose single value byte is 0x0D, so the field is 08 0D.
            case global::RalreRen.ResponseCodes.character_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_in_mission:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            // character_not_owned_by_player (17) is a separate member from not_owned_by_player
            // (58) and from the weapon, equipment and modifier variants. Each has its own case and
            // its own wire number.
            case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case global::RalreRen.ResponseCodes.character_wrong_faction:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            // condition_repair_to_less_than_condition writes 25, whose value byte is 0x19.
            case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case global::RalreRen.ResponseCodes.faction_has_no_hq:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case global::RalreRen.ResponseCodes.faction_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            // failure_already_in_transport writes 33. In ordinal order "faction" sorts before
            // "failure", which is why the two faction_ cases come first at 31 and 32.
            case global::RalreRen.ResponseCodes.failure_already_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case global::RalreRen.ResponseCodes.info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_path:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            // last_remaining_character writes 39 (value byte 0x27), and ldap_connection_error
            // follows at 40 because "la" sorts before "ld".
            case global::RalreRen.ResponseCodes.last_remaining_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case global::RalreRen.ResponseCodes.ldap_connection_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_already_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_not_initiated:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_not_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            // moving_to_same_war writes 48 (value byte 0x30). It is the last of the m-prefixed
            // run, which covers mission_already_running at 41 through 48.
            case global::RalreRen.ResponseCodes.moving_to_same_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case global::RalreRen.ResponseCodes.no_free_game_server:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case global::RalreRen.ResponseCodes.no_info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            // no_name writes 53 (value byte 0x35). The no_ names sort before the not_ names
            // because '_' has a lower code than 't', so not_enough_credits follows at 56.
            case global::RalreRen.ResponseCodes.no_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case global::RalreRen.ResponseCodes.no_such_membership_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case global::RalreRen.ResponseCodes.not_enough_credits:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case global::RalreRen.ResponseCodes.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            // not_owned_by_player writes 58, value byte 0x3A.
            case global::RalreRen.ResponseCodes.not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            // player_already_in_match_making (60) and player_in_match_making (63) are different
            // members with different wire numbers, as are player_not_found (64) and
            // players_not_found (68).
            case global::RalreRen.ResponseCodes.player_already_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case global::RalreRen.ResponseCodes.player_already_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case global::RalreRen.ResponseCodes.player_faction_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case global::RalreRen.ResponseCodes.player_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            // players_found writes 67 (value byte 0x43). It comes after the player_ names because
            // '_' sorts before 's'.
            case global::RalreRen.ResponseCodes.players_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case global::RalreRen.ResponseCodes.players_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case global::RalreRen.ResponseCodes.price_in_credits_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case global::RalreRen.ResponseCodes.price_in_gold_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case global::RalreRen.ResponseCodes.reconnect:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case global::RalreRen.ResponseCodes.remove_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case global::RalreRen.ResponseCodes.series_closed:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case global::RalreRen.ResponseCodes.shop_item_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case global::RalreRen.ResponseCodes.slot_index_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case global::RalreRen.ResponseCodes.target_equals_source:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            // war_not_found writes 77 (value byte 0x4D).
            // warning_cannot_switch_while_current_war_running follows at 79 because "war_" sorts
            // before "warn".
            case global::RalreRen.ResponseCodes.war_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            // weapon_modifier_template_not_found writes 84, value byte 0x54. The alphabetical run
            // ends two cases later at 86.
            case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            // server_error starts a run at 87 that is not alphabetical. The wire numbers still
            // rise by one in the order written, through commandnode_in_battle at 109.
            case global::RalreRen.ResponseCodes.server_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case global::RalreRen.ResponseCodes.too_many_players:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case global::RalreRen.ResponseCodes.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            // no_access writes 90, value byte 0x5A, so the field is 08 5A.
            case global::RalreRen.ResponseCodes.no_access:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case global::RalreRen.ResponseCodes.user_ban_permanent:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case global::RalreRen.ResponseCodes.user_ban_temporary:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case global::RalreRen.ResponseCodes.redirect:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case global::RalreRen.ResponseCodes.no_handlers_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case global::RalreRen.ResponseCodes.already_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case global::RalreRen.ResponseCodes.challenge:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            // login_success writes 97 (value byte 0x61). It sits between challenge at 96 and
            // wrong_password at 98 only because the run follows written order.
            case global::RalreRen.ResponseCodes.login_success:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case global::RalreRen.ResponseCodes.wrong_password:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case global::RalreRen.ResponseCodes.unknown_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case global::RalreRen.ResponseCodes.login_timeout:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // no_resupply_in_battle writes 101, value byte 0x65. The three no_resupply_ cases here
            // take 101 to 103. no_resupply_in_transport (116) and
            // no_resupply_commandnode_in_transport (122) are separate members further down.
            case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_already_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            // hq_move_not_allowed writes 104 (value byte 0x68), and war_is_over follows at 105.
            case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case global::RalreRen.ResponseCodes.war_is_over:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            // commandnode_template_not_found writes 106 (value byte 0x6A). The next two
            // commandnode_ cases take 107 and 108.
            case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            // commandnode_in_battle writes 109 (value byte 0x6D), ending the run that began at
            // server_error.
            case global::RalreRen.ResponseCodes.commandnode_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            // This case sits between the cases for 109 and 110 but writes 123. Matching depends
            // only on the label, so its position does not change its output. The consecutive run
            // resumes with no_armyresource at 110.
            case global::RalreRen.ResponseCodes.commandnode_already_reset:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            // no_armyresource writes 110 (value byte 0x6E). Each case from here through
            // no_resupply_in_transport adds one, reaching 116.
            case global::RalreRen.ResponseCodes.no_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            // no_resupply_in_transport writes 116, value byte 0x74. It is the highest number in
            // the run starting at 110.
            case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                break;
            // no_men writes 121, so no case writes any of 117 to 120. Together with the next case
            // it fills 121 and 122, and 123 belongs to commandnode_already_reset further up.
            case global::RalreRen.ResponseCodes.no_men:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            // no_resupply_commandnode_in_transport writes 122, value byte 0x7A.
            case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            // This label is an unnamed enum value cast from the integer 268, and it also writes
            // 268. Varint encoding needs two bytes for values of 128 and above. 268 = 2 × 128 +
            // 12, so the value bytes are 0x8C (12 with the continuation bit 0x80 set) and then
            // 0x02, making the whole field 08 8C 02.
            case (global::RalreRen.ResponseCodes)268:
                global::ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                break;
            // no_player_commandnodes_found writes 124. That is the number between
            // commandnode_already_reset at 123 and war_faction_is_full at 125.
            case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            // war_faction_is_full writes 125, value byte 0x7D.
            case global::RalreRen.ResponseCodes.war_faction_is_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            // require_new_privacy_policy writes 126. It is the highest wire number any named
            // member gets here and the last single-byte value before the cast cases. No case
            // writes 127 through 149.
            case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            // From here every label is an integer cast to ResponseCodes, and each writes the same
            // number it is labelled with. For 150 through 268 the wire number therefore equals the
            // enum's underlying value. Because duplicate case values do not compile, none of the
            // named members above has an underlying value from 150 to 268. 150 = 128 + 22, so the
            // value bytes are 0x96 0x01 and the field is 08 96 01.
            case (global::RalreRen.ResponseCodes)150:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case (global::RalreRen.ResponseCodes)151:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case (global::RalreRen.ResponseCodes)152:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case (global::RalreRen.ResponseCodes)153:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case (global::RalreRen.ResponseCodes)154:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                break;
            case (global::RalreRen.ResponseCodes)155:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                break;
            case (global::RalreRen.ResponseCodes)156:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                break;
            case (global::RalreRen.ResponseCodes)157:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                break;
            case (global::RalreRen.ResponseCodes)158:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                break;
            case (global::RalreRen.ResponseCodes)159:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                break;
            case (global::RalreRen.ResponseCodes)160:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case (global::RalreRen.ResponseCodes)161:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case (global::RalreRen.ResponseCodes)162:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case (global::RalreRen.ResponseCodes)163:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case (global::RalreRen.ResponseCodes)164:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            case (global::RalreRen.ResponseCodes)165:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case (global::RalreRen.ResponseCodes)166:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case (global::RalreRen.ResponseCodes)167:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case (global::RalreRen.ResponseCodes)168:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                break;
            case (global::RalreRen.ResponseCodes)169:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                break;
            case (global::RalreRen.ResponseCodes)170:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case (global::RalreRen.ResponseCodes)171:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            // A result holding the underlying value 172 matches here and writes 172. 172 = 128 +
            // 44, so the value bytes are 0xAC 0x01.
            case (global::RalreRen.ResponseCodes)172:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case (global::RalreRen.ResponseCodes)173:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case (global::RalreRen.ResponseCodes)174:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case (global::RalreRen.ResponseCodes)175:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case (global::RalreRen.ResponseCodes)176:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                break;
            case (global::RalreRen.ResponseCodes)177:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                break;
            case (global::RalreRen.ResponseCodes)178:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                break;
            case (global::RalreRen.ResponseCodes)179:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                break;
            case (global::RalreRen.ResponseCodes)180:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case (global::RalreRen.ResponseCodes)181:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case (global::RalreRen.ResponseCodes)182:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case (global::RalreRen.ResponseCodes)183:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            case (global::RalreRen.ResponseCodes)184:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            case (global::RalreRen.ResponseCodes)185:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case (global::RalreRen.ResponseCodes)186:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            case (global::RalreRen.ResponseCodes)187:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            case (global::RalreRen.ResponseCodes)188:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            // The cast cases all work the same way. For example, 189 = 128 + 61 encodes as 0xBD
            // 0x01, and the field is 08 BD 01.
            case (global::RalreRen.ResponseCodes)189:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                break;
            case (global::RalreRen.ResponseCodes)190:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                break;
            case (global::RalreRen.ResponseCodes)191:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case (global::RalreRen.ResponseCodes)192:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case (global::RalreRen.ResponseCodes)193:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case (global::RalreRen.ResponseCodes)194:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case (global::RalreRen.ResponseCodes)195:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case (global::RalreRen.ResponseCodes)196:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case (global::RalreRen.ResponseCodes)197:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            case (global::RalreRen.ResponseCodes)198:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                break;
            case (global::RalreRen.ResponseCodes)199:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                break;
            case (global::RalreRen.ResponseCodes)200:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case (global::RalreRen.ResponseCodes)201:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case (global::RalreRen.ResponseCodes)202:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case (global::RalreRen.ResponseCodes)203:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case (global::RalreRen.ResponseCodes)204:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case (global::RalreRen.ResponseCodes)205:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case (global::RalreRen.ResponseCodes)206:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case (global::RalreRen.ResponseCodes)207:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case (global::RalreRen.ResponseCodes)208:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case (global::RalreRen.ResponseCodes)209:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                break;
            case (global::RalreRen.ResponseCodes)210:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                break;
            case (global::RalreRen.ResponseCodes)211:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case (global::RalreRen.ResponseCodes)212:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case (global::RalreRen.ResponseCodes)213:
                global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                break;
            case (global::RalreRen.ResponseCodes)214:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            case (global::RalreRen.ResponseCodes)215:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case (global::RalreRen.ResponseCodes)216:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case (global::RalreRen.ResponseCodes)217:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                break;
            case (global::RalreRen.ResponseCodes)218:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                break;
            case (global::RalreRen.ResponseCodes)219:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                break;
            case (global::RalreRen.ResponseCodes)220:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                break;
            case (global::RalreRen.ResponseCodes)221:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            // 222 = 128 + 94, which encodes as 0xDE 0x01 after the 0x08 header.
            case (global::RalreRen.ResponseCodes)222:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case (global::RalreRen.ResponseCodes)223:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case (global::RalreRen.ResponseCodes)224:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                break;
            case (global::RalreRen.ResponseCodes)225:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                break;
            case (global::RalreRen.ResponseCodes)226:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                break;
            case (global::RalreRen.ResponseCodes)227:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                break;
            case (global::RalreRen.ResponseCodes)228:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                break;
            case (global::RalreRen.ResponseCodes)229:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                break;
            case (global::RalreRen.ResponseCodes)230:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                break;
            case (global::RalreRen.ResponseCodes)231:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case (global::RalreRen.ResponseCodes)232:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case (global::RalreRen.ResponseCodes)233:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case (global::RalreRen.ResponseCodes)234:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case (global::RalreRen.ResponseCodes)235:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case (global::RalreRen.ResponseCodes)236:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                break;
            case (global::RalreRen.ResponseCodes)237:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                break;
            case (global::RalreRen.ResponseCodes)238:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                break;
            case (global::RalreRen.ResponseCodes)239:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                break;
            case (global::RalreRen.ResponseCodes)240:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                break;
            case (global::RalreRen.ResponseCodes)241:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case (global::RalreRen.ResponseCodes)242:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                break;
            case (global::RalreRen.ResponseCodes)243:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                break;
            case (global::RalreRen.ResponseCodes)244:
                global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                break;
            case (global::RalreRen.ResponseCodes)245:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                break;
            // 246 = 128 + 118, so the value bytes are 0xF6 0x01.
            case (global::RalreRen.ResponseCodes)246:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                break;
            case (global::RalreRen.ResponseCodes)247:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                break;
            case (global::RalreRen.ResponseCodes)248:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                break;
            case (global::RalreRen.ResponseCodes)249:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                break;
            case (global::RalreRen.ResponseCodes)250:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                break;
            case (global::RalreRen.ResponseCodes)251:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case (global::RalreRen.ResponseCodes)252:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                break;
            case (global::RalreRen.ResponseCodes)253:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                break;
            case (global::RalreRen.ResponseCodes)254:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                break;
            // 255 = 128 + 127 gives the value bytes 0xFF 0x01. It is the largest value whose
            // second varint byte is 1.
            case (global::RalreRen.ResponseCodes)255:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                break;
            // 256 = 2 × 128 + 0, so the second varint byte becomes 2 and the value bytes are 0x80
            // 0x02.
            case (global::RalreRen.ResponseCodes)256:
                global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                break;
            // 257 encodes as 0x81 0x02: the low seven bits are 1, plus the continuation bit,
            // followed by 2.
            case (global::RalreRen.ResponseCodes)257:
                global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                break;
            case (global::RalreRen.ResponseCodes)258:
                global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                break;
            case (global::RalreRen.ResponseCodes)259:
                global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                break;
            case (global::RalreRen.ResponseCodes)260:
                global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                break;
            case (global::RalreRen.ResponseCodes)261:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                break;
            case (global::RalreRen.ResponseCodes)262:
                global::ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                break;
            case (global::RalreRen.ResponseCodes)263:
                global::ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                break;
            case (global::RalreRen.ResponseCodes)264:
                global::ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                break;
            case (global::RalreRen.ResponseCodes)265:
                global::ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                break;
            case (global::RalreRen.ResponseCodes)266:
                global::ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                break;
            // 267 is the last cast case in the run from 150. 268 is handled by the case placed
            // among the low numbers, so the cast values form one unbroken range from 150 to 268.
            // 267 = 2 × 128 + 11 encodes as 0x8B 0x02.
            case (global::RalreRen.ResponseCodes)267:
                global::ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                break;
            // A result lands here when its value matches no label, for instance an integer cast
            // into ResponseCodes that none of the cases above covers. C# enums can hold such
            // values, so the type system alone does not keep them out of this switch.
            default:
                // ThrowEnumException reports the unmapped value through dest and throws. The
                // method stops here: no value is written for field 1, and AppendExtensionData is
                // not reached.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        // Extension fields are appended after field 1, so they follow the declared field in the
        // output. The cast requires obj to implement IExtensible; if it does not, an
        // InvalidCastException is thrown here. What gets appended comes from the extension data
        // obj carries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
