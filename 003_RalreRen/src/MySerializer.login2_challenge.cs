public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one login2_challenge into the protobuf stream held by b. The output holds fields 1,
    /// 2, 3, 6 and 7 in ascending field-number order, then any extension data kept on the object.
    /// Fields 4 and 5 are never written here. The three string fields and field 6 each appear only
    /// when their value passes a presence check. The response code in field 7 is written on every
    /// call. Each value is preceded by its own field header. The writer b belongs to the caller,
    /// who keeps using it for whatever surrounds this message.
    /// </summary>
    private static void Write(RalreRen.login2_challenge a, ProtoBuf.ProtoWriter b) 
    {
        // Requires the exact runtime type login2_challenge: a derived instance is rejected before
        // any byte reaches b. Casting both Type objects to object makes this a plain reference
        // comparison rather than a call to any overloaded equality operator. The argument a must
        // be non-null, because a null a makes GetType throw a NullReferenceException here, before
        // anything is written.
        if ((object) a.GetType() != (object) typeof (RalreRen.login2_challenge))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.login2_challenge), a.GetType());
        // Each property is read once into a local, so the presence check and the write see the
        // same value. For salt, only null counts as absent, and then field 1 is left out entirely.
        // An empty string is not null, so it is still written as header 0x0A plus length byte
        // 0x00. That is two bytes, and a reader can tell it apart from a missing field.
        string index1 = a.salt;
        if (index1 != null)
        {
            // A protobuf field header is the varint of (field number << 3) | wire type. For field
            // 1 with wire type String (2) that is 8 + 2 = 10, the single byte 0x0A. The header has
            // to come before the value, because the writer uses the pending wire type to decide
            // how the next value is encoded.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // The string goes out as a varint byte length followed by its UTF-8 bytes. For
            // example, a five-character ASCII salt produces 0x0A 0x05 and then five bytes, seven
            // bytes in total. Non-ASCII characters take more than one byte each, so the length
            // prefix counts bytes, not characters.
            ProtoBuf.ProtoWriter.WriteString(index1, b);
        }
        // Same rule as salt, applied to field 2: only null skips the field. The header is (2 << 3)
        // | 2 = 18, the byte 0x12, so an empty temp_sessionid is written as 0x12 0x00.
        string index2 = a.temp_sessionid;
        if (index2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(index2, b);
        }
        // Same null-only rule for field 3. Its header is (3 << 3) | 2 = 26, the byte 0x1A. A
        // non-empty value is again a varint byte length followed by UTF-8 bytes.
        string index3 = a.encrypted_sessionkey;
        if (index3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(index3, b);
        }
        // Unlike fields 1 to 3, redirect_srv is skipped both when it is null and when it is empty.
        // Both cases therefore produce the same bytes, and a reader cannot tell them apart. Field
        // 6 is also written or skipped whatever response code follows, because nothing here links
        // it to the value in field 7.
        string text = a.redirect_srv;
        if (text != null && text != "")
        {
            // The header is (6 << 3) | 2 = 50, the byte 0x32. Numbers 4 and 5 are not used, so the
            // field numbers in the output still rise strictly: 1, 2, 3, 6, 7. That is the
            // canonical protobuf order, although protobuf readers also accept fields in any order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        // response_code is an enum, a value type, so it has no null to test. Field 7 is written on
        // every call, even when the code maps to 0. The message body therefore always contains at
        // least the two bytes of field 7, plus anything from the string fields and extension data.
        RalreRen.ResponseCodes index4 = a.response_code;
        // The header is (7 << 3) | 0 = 56, the byte 0x38, where 0 is the Variant wire type. It is
        // emitted before the switch. So when the default branch throws, the writer has already
        // received this header with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        // The switch maps each enum member to an explicit wire number instead of casting the enum
        // to int. The numbers on the wire are therefore fixed by these cases, not by the enum's
        // own underlying values. Reordering the enum's members leaves the output unchanged. A
        // value with no case here goes to default and throws. The 242 cases each write a different
        // number, so a reader can map every number back to exactly one member.
        switch (index4)
        {
            // fail maps to 0. The varint for 0 is the single byte 0x00, so a fail response gives
            // field 7 as 0x38 0x00. Because field 7 is always written, the 0 appears explicitly on
            // the wire and is not implied by a missing field.
            case RalreRen.ResponseCodes.fail:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            // ok maps to 1, so field 7 becomes 0x38 0x01. Any value from 0 through 127 fits in one
            // varint byte, so field 7 costs two bytes for every code below 128.
            case RalreRen.ResponseCodes.ok:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            // From fail down to commandnode_in_battle, the cases form one unbroken run. Counting
            // from 0 at fail, the k-th case in source order writes k, ending at 109. Inside this
            // run, a member's wire number equals its position in the run.
            case RalreRen.ResponseCodes.add_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            case RalreRen.ResponseCodes.censored:
                ProtoBuf.ProtoWriter.WriteInt32(8, b);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoBuf.ProtoWriter.WriteInt32(9, b);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoBuf.ProtoWriter.WriteInt32(10, b);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoBuf.ProtoWriter.WriteInt32(11, b);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(12, b);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoBuf.ProtoWriter.WriteInt32(13, b);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(14, b);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(15, b);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoBuf.ProtoWriter.WriteInt32(16, b);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(17, b);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoBuf.ProtoWriter.WriteInt32(18, b);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoBuf.ProtoWriter.WriteInt32(19, b);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoBuf.ProtoWriter.WriteInt32(20, b);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoBuf.ProtoWriter.WriteInt32(21, b);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoBuf.ProtoWriter.WriteInt32(22, b);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoBuf.ProtoWriter.WriteInt32(23, b);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoBuf.ProtoWriter.WriteInt32(24, b);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoBuf.ProtoWriter.WriteInt32(25, b);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32(26, b);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(27, b);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(28, b);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(29, b);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32(30, b);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoBuf.ProtoWriter.WriteInt32(31, b);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(32, b);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(33, b);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoBuf.ProtoWriter.WriteInt32(34, b);
                break;
            case RalreRen.ResponseCodes.info_found:
                ProtoBuf.ProtoWriter.WriteInt32(35, b);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                ProtoBuf.ProtoWriter.WriteInt32(36, b);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoBuf.ProtoWriter.WriteInt32(37, b);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoBuf.ProtoWriter.WriteInt32(38, b);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoBuf.ProtoWriter.WriteInt32(39, b);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoBuf.ProtoWriter.WriteInt32(40, b);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoBuf.ProtoWriter.WriteInt32(41, b);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoBuf.ProtoWriter.WriteInt32(42, b);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(43, b);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoBuf.ProtoWriter.WriteInt32(44, b);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoBuf.ProtoWriter.WriteInt32(45, b);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(46, b);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(47, b);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoBuf.ProtoWriter.WriteInt32(48, b);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32(49, b);
                break;
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoBuf.ProtoWriter.WriteInt32(50, b);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32(51, b);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoBuf.ProtoWriter.WriteInt32(52, b);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoBuf.ProtoWriter.WriteInt32(53, b);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoBuf.ProtoWriter.WriteInt32(54, b);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoBuf.ProtoWriter.WriteInt32(55, b);
                break;
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoBuf.ProtoWriter.WriteInt32(56, b);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoBuf.ProtoWriter.WriteInt32(57, b);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(58, b);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoBuf.ProtoWriter.WriteInt32(59, b);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32(60, b);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoBuf.ProtoWriter.WriteInt32(61, b);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoBuf.ProtoWriter.WriteInt32(62, b);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32(63, b);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(64, b);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoBuf.ProtoWriter.WriteInt32(65, b);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoBuf.ProtoWriter.WriteInt32(66, b);
                break;
            case RalreRen.ResponseCodes.players_found:
                ProtoBuf.ProtoWriter.WriteInt32(67, b);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(68, b);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoBuf.ProtoWriter.WriteInt32(69, b);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoBuf.ProtoWriter.WriteInt32(70, b);
                break;
            case RalreRen.ResponseCodes.reconnect:
                ProtoBuf.ProtoWriter.WriteInt32(71, b);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32(72, b);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoBuf.ProtoWriter.WriteInt32(73, b);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(74, b);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(75, b);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoBuf.ProtoWriter.WriteInt32(76, b);
                break;
            case RalreRen.ResponseCodes.war_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(77, b);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoBuf.ProtoWriter.WriteInt32(78, b);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoBuf.ProtoWriter.WriteInt32(79, b);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoBuf.ProtoWriter.WriteInt32(80, b);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoBuf.ProtoWriter.WriteInt32(81, b);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(82, b);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(83, b);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(84, b);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(85, b);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(86, b);
                break;
            // server_error maps to 87, hex 0x57, so field 7 is the two bytes 0x38 0x57.
            case RalreRen.ResponseCodes.server_error:
                ProtoBuf.ProtoWriter.WriteInt32(87, b);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoBuf.ProtoWriter.WriteInt32(88, b);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoBuf.ProtoWriter.WriteInt32(89, b);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoBuf.ProtoWriter.WriteInt32(90, b);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoBuf.ProtoWriter.WriteInt32(91, b);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoBuf.ProtoWriter.WriteInt32(92, b);
                break;
            // redirect maps to 93, hex 0x5D. Choosing this code does not make the method write
            // field 6: redirect_srv is written only by its own non-null, non-empty check above.
            case RalreRen.ResponseCodes.redirect:
                ProtoBuf.ProtoWriter.WriteInt32(93, b);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoBuf.ProtoWriter.WriteInt32(94, b);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32(95, b);
                break;
            // challenge maps to 96, hex 0x60, giving field 7 as 0x38 0x60. It sits between
            // already_logged_on (95) and login_success (97) inside the unbroken run.
            case RalreRen.ResponseCodes.challenge:
                ProtoBuf.ProtoWriter.WriteInt32(96, b);
                break;
            case RalreRen.ResponseCodes.login_success:
                ProtoBuf.ProtoWriter.WriteInt32(97, b);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoBuf.ProtoWriter.WriteInt32(98, b);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoBuf.ProtoWriter.WriteInt32(99, b);
                break;
            case RalreRen.ResponseCodes.login_timeout:
                ProtoBuf.ProtoWriter.WriteInt32(100, b);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(101, b);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoBuf.ProtoWriter.WriteInt32(102, b);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoBuf.ProtoWriter.WriteInt32(103, b);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32(104, b);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoBuf.ProtoWriter.WriteInt32(105, b);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(106, b);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(107, b);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(108, b);
                break;
            case RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(109, b);
                break;
            // This case breaks the run. commandnode_already_reset writes 123 rather than 110, and
            // the next case, no_armyresource, takes 110 instead. From here on, a member's wire
            // number cannot be worked out from its position in this switch; only the literal in
            // each case decides it.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoBuf.ProtoWriter.WriteInt32(123, b);
                break;
            // Cases from no_armyresource through no_resupply_in_transport write 110 to 116 in
            // order, continuing where the first run stopped.
            case RalreRen.ResponseCodes.no_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32(110, b);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32(111, b);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32(112, b);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(113, b);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32(114, b);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(115, b);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(116, b);
                break;
            // no_men jumps to 121, and no_resupply_commandnode_in_transport follows with 122. No
            // case in this switch writes any number from 117 through 120.
            case RalreRen.ResponseCodes.no_men:
                ProtoBuf.ProtoWriter.WriteInt32(121, b);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(122, b);
                break;
            // no_retreat_position_available writes 268, the largest number of any case, one above
            // the 267 written by the last case. As a varint, the low seven bits of 268 are 12;
            // with the continuation bit set that gives 0x8C. The remaining 268 >> 7 = 2 gives
            // 0x02. Field 7 is therefore 0x38 0x8C 0x02.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoBuf.ProtoWriter.WriteInt32(268, b);
                break;
            // Numbering returns to the sequence here. This case and the next two write 124, 125
            // and 126, filling the numbers between 123 (already used by commandnode_already_reset)
            // and the jump that follows.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoBuf.ProtoWriter.WriteInt32(124, b);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoBuf.ProtoWriter.WriteInt32(125, b);
                break;
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoBuf.ProtoWriter.WriteInt32(126, b);
                break;
            // commandnode_already_deployed jumps to 150; no case writes 127 through 149. From here
            // to the last case, each case writes one more than the one before, ending at 267. At
            // 128 and above a varint needs two bytes: 150 encodes as 0x96 0x01. Every code from
            // this case on, plus 268, therefore costs three bytes for field 7 instead of two.
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoBuf.ProtoWriter.WriteInt32(150, b);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoBuf.ProtoWriter.WriteInt32(151, b);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoBuf.ProtoWriter.WriteInt32(152, b);
                break;
            // not_enough_warfunds maps to 153. Its varint is 0x99 0x01: the low seven bits are 25
            // (0x19) with the continuation bit set, followed by 1.
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoBuf.ProtoWriter.WriteInt32(153, b);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoBuf.ProtoWriter.WriteInt32(154, b);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoBuf.ProtoWriter.WriteInt32(155, b);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(156, b);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoBuf.ProtoWriter.WriteInt32(157, b);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(158, b);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoBuf.ProtoWriter.WriteInt32(159, b);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoBuf.ProtoWriter.WriteInt32(160, b);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(161, b);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoBuf.ProtoWriter.WriteInt32(162, b);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoBuf.ProtoWriter.WriteInt32(163, b);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(164, b);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoBuf.ProtoWriter.WriteInt32(165, b);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoBuf.ProtoWriter.WriteInt32(166, b);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoBuf.ProtoWriter.WriteInt32(167, b);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoBuf.ProtoWriter.WriteInt32(168, b);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(169, b);
                break;
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoBuf.ProtoWriter.WriteInt32(170, b);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(171, b);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(172, b);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoBuf.ProtoWriter.WriteInt32(173, b);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoBuf.ProtoWriter.WriteInt32(174, b);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoBuf.ProtoWriter.WriteInt32(175, b);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(176, b);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32(177, b);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(178, b);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(179, b);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(180, b);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(181, b);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(182, b);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(183, b);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(184, b);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(185, b);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoBuf.ProtoWriter.WriteInt32(186, b);
                break;
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(187, b);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoBuf.ProtoWriter.WriteInt32(188, b);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoBuf.ProtoWriter.WriteInt32(189, b);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoBuf.ProtoWriter.WriteInt32(190, b);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32(191, b);
                break;
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32(192, b);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(193, b);
                break;
            // progression_locked maps to 194. It encodes as 0xC2 0x01, since 194 − 128 = 66, which
            // is 0x42, and setting the continuation bit gives 0xC2.
            case RalreRen.ResponseCodes.progression_locked:
                ProtoBuf.ProtoWriter.WriteInt32(194, b);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(195, b);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(196, b);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(197, b);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(198, b);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(199, b);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(200, b);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(201, b);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(202, b);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(203, b);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(204, b);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(205, b);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(206, b);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(207, b);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(208, b);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoBuf.ProtoWriter.WriteInt32(209, b);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoBuf.ProtoWriter.WriteInt32(210, b);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoBuf.ProtoWriter.WriteInt32(211, b);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(212, b);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(213, b);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(214, b);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(215, b);
                break;
            // steam_id_mismatch maps to 216. Its varint is 0xD8 0x01: the low seven bits are 88
            // (0x58), plus the continuation bit.
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(216, b);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(217, b);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32(218, b);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32(219, b);
                break;
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(220, b);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(221, b);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoBuf.ProtoWriter.WriteInt32(222, b);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoBuf.ProtoWriter.WriteInt32(223, b);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoBuf.ProtoWriter.WriteInt32(224, b);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(225, b);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoBuf.ProtoWriter.WriteInt32(226, b);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoBuf.ProtoWriter.WriteInt32(227, b);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoBuf.ProtoWriter.WriteInt32(228, b);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoBuf.ProtoWriter.WriteInt32(229, b);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoBuf.ProtoWriter.WriteInt32(230, b);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoBuf.ProtoWriter.WriteInt32(231, b);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoBuf.ProtoWriter.WriteInt32(232, b);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoBuf.ProtoWriter.WriteInt32(233, b);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoBuf.ProtoWriter.WriteInt32(234, b);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(235, b);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(236, b);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(237, b);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoBuf.ProtoWriter.WriteInt32(238, b);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoBuf.ProtoWriter.WriteInt32(239, b);
                break;
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoBuf.ProtoWriter.WriteInt32(240, b);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoBuf.ProtoWriter.WriteInt32(241, b);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(242, b);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32(243, b);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoBuf.ProtoWriter.WriteInt32(244, b);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoBuf.ProtoWriter.WriteInt32(245, b);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoBuf.ProtoWriter.WriteInt32(246, b);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(247, b);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32(248, b);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(249, b);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoBuf.ProtoWriter.WriteInt32(250, b);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(251, b);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(252, b);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoBuf.ProtoWriter.WriteInt32(253, b);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoBuf.ProtoWriter.WriteInt32(254, b);
                break;
            // player_ignored maps to 255, encoded as 0xFF 0x01. The next case, 256, encodes as
            // 0x80 0x02. So a change of one in the number changes both bytes, though the length
            // stays at two.
            case RalreRen.ResponseCodes.player_ignored:
                ProtoBuf.ProtoWriter.WriteInt32(255, b);
                break;
            case RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoBuf.ProtoWriter.WriteInt32(256, b);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(257, b);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(258, b);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoBuf.ProtoWriter.WriteInt32(259, b);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoBuf.ProtoWriter.WriteInt32(260, b);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoBuf.ProtoWriter.WriteInt32(261, b);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoBuf.ProtoWriter.WriteInt32(262, b);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoBuf.ProtoWriter.WriteInt32(263, b);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoBuf.ProtoWriter.WriteInt32(264, b);
                break;
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoBuf.ProtoWriter.WriteInt32(265, b);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoBuf.ProtoWriter.WriteInt32(266, b);
                break;
            // The last explicit case writes 267. The low seven bits are 11, giving 0x8B with the
            // continuation bit, followed by 0x02. 267 is the top of the contiguous run that
            // started at 150.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32(267, b);
                break;
            // Reached by any response_code value that no case matches. That includes an integer
            // cast to ResponseCodes that equals no member, and any member without a case. Rather
            // than writing a guessed number, ThrowEnumException throws, naming the offending
            // value. When that happens the extension data below is never appended.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) index4);
                break;
        }
        // Appends extension data stored on the object, such as fields kept when an earlier read
        // met numbers it did not recognise. This lets those unknown fields survive a
        // read-then-write round trip. It runs last, so the retained fields always follow field 7.
        // If nothing was stored, nothing is appended. The call only compiles because
        // login2_challenge can be passed where protobuf-net expects its extensible-object
        // interface.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
