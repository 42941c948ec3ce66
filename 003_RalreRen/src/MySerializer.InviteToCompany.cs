// Type is RalreRen.InviteToCompanyResponse
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one InviteToCompanyResponse onto protoWriter as protobuf field 1 (the result
    /// code), followed by any extension data the instance carries. An exact runtime type check
    /// happens first, so a subclass instance is rejected through ThrowUnexpectedSubtype and nothing
    /// is written for it. A null instance fails on the GetType call with a NullReferenceException,
    /// also before any bytes are written. The method is private and static, so it is reached only
    /// from inside MySerializer. It does no buffering of its own: every call appends directly to
    /// the writer passed in.
    /// </summary>
    private static void Write(global::RalreRen.InviteToCompanyResponse instance, ProtoBuf.ProtoWriter protoWriter)
    {
        // vm_instance.Type is RalreRen.InviteToCompanyResponse
        if (instance.GetType() != typeof(global::RalreRen.InviteToCompanyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.InviteToCompanyResponse), instance.GetType());
        // Holds a copy of the result field so the switch and the default branch both read one
        // value. The field is read exactly once, on the line below the header write.
        global::RalreRen.ResponseCodes propVal;
        // Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The header
        // is written unconditionally, so field 1 is emitted even when result is 0; this method has
        // no default-value skip. The header and the value must be written back to back on the same
        // writer. Any other write placed between this line and the switch below would put its
        // bytes between tag and value, and the reader would misread the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
        // The field is copied before the switch so every branch below works from the same value.
        propVal = instance.result;
        // Each named case writes the int of the constant it matched, which equals (int)propVal in
        // that branch. So for every named member, the bytes produced are the same as writing the
        // cast value directly. C# rejects two case labels with the same constant value. As a
        // result, this switch compiles only while every listed member has a distinct underlying
        // value. Adding a member that aliases an existing value and a matching case here would
        // stop the build.
        switch (propVal)
        {
            // Case order has no effect on output, because a C# switch selects by value, not by
            // position. Moving or regrouping these sections changes nothing on the wire.
            case global::RalreRen.ResponseCodes.fail:
                // The cast takes the enum's underlying integer, so renumbering a member in the
                // enum changes the bytes this line emits. For example, a member with value 1
                // encodes as the single varint byte 0x01 after the 0x08 tag.
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.fail, protoWriter);
                break;
            // Like every named case, this one writes the constant and leaves the switch with
            // break. C# forbids falling through into the next section, so each section must end in
            // break or a throw.
            case global::RalreRen.ResponseCodes.ok:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ok, protoWriter);
                break;
            // Values written here are not checked against the ranges used in the default branch. A
            // named member is matched first, so it is written whatever its number is.
            case global::RalreRen.ResponseCodes.add_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.add_operation_fail, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.already_friend:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.already_friend, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.already_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.already_in_battle, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.badge_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.badge_already_selected, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.cannot_find_commandnode, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.censored:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.censored, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.channel_already_added:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.channel_already_added, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.channel_creation_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.channel_creation_failed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.channel_membership_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.channel_membership_failed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.channel_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.channel_not_found, protoWriter);
                break;
            // Varint size depends only on the number. Values 0 through 127 take one byte, and
            // values 128 through 16383 take two. With the tag byte, the whole field is therefore
            // two or three bytes for any value the default branch accepts.
            case global::RalreRen.ResponseCodes.character_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_locked, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_not_controlled_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.character_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.character_not_in_mission:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_not_in_mission, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.character_wrong_faction:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_wrong_faction, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_not_flying_type, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_already_selected, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_not_equipped, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_unequipped, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.faction_has_no_hq, protoWriter);
                break;
            // Matching here versus falling to default makes no difference to the bytes for a value
            // inside the accepted ranges. The difference is only that the named case skips the
            // range test.
            case global::RalreRen.ResponseCodes.faction_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.faction_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.failure_already_in_transport, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.hosting_center_info_invalid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.info_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.info_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.invalid_name:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.invalid_name, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.invalid_path:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.invalid_path, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.invalid_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.invalid_slot, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.last_remaining_character:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.last_remaining_character, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ldap_connection_error:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ldap_connection_error, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.mission_already_running:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.mission_already_running, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.mission_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.mission_locked, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.mission_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.mission_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.mission_not_initiated:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.mission_not_initiated, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.mission_not_running:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.mission_not_running, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.modifier_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.modifier_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.moving_to_same_war:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.moving_to_same_war, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_compatible_spawn_slot, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_free_game_server:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_free_game_server, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_free_spawn_slot, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_info_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_info_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_name:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_name, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_such_membership_type:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_such_membership_type, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_such_war_bond_type, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.not_enough_credits:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.not_enough_credits, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.not_enough_gold:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.not_enough_gold, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.not_subscribed_to_channel, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_already_in_match_making, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_already_joined:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_already_joined, protoWriter);
                break;
            // A value of 200 encodes as two varint bytes: 200 = 1 * 128 + 72, so the low group is
            // 72 | 0x80 = 0xC8, followed by 0x01. Together with the tag, the field is 0x08 0xC8
            // 0x01.
            case global::RalreRen.ResponseCodes.player_faction_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_faction_invalid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_in_match_making, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_not_friend:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_not_friend, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_not_joined:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_not_joined, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.players_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.players_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.players_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.players_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.price_in_credits_negative, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.price_in_gold_negative, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.reconnect:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.reconnect, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.remove_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.remove_operation_fail, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.series_closed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.series_closed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.shop_item_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.shop_item_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.slot_index_mismatch, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.target_equals_source:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.target_equals_source, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.war_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.war_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.war_not_running_strategy_side, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_modifier_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_modifier_template_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.server_error:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.server_error, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.too_many_players:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.too_many_players, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.unknown_user:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.unknown_user, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_access:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_access, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.user_ban_permanent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.user_ban_permanent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.user_ban_temporary:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.user_ban_temporary, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.redirect:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.redirect, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_handlers_available:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_handlers_available, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.already_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.already_logged_on, protoWriter);
                break;
            // The writer is advanced by exactly one varint per call. No length prefix or nesting
            // is opened for this field, because Variant fields carry no length.
            case global::RalreRen.ResponseCodes.challenge:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.challenge, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.login_success:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.login_success, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.wrong_password:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.wrong_password, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.unknown_id:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.unknown_id, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.login_timeout:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.login_timeout, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_resupply_in_battle, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_resupply_insufficient_resources, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_resupply_already_full, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.hq_move_not_allowed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.war_is_over:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.war_is_over, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_template_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_war_instance_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_definition_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_in_battle, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_already_reset, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_armyresource, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_not_in_queue, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_last_in_queue, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_spawn_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_limit_reached, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_parent_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_resupply_in_transport, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_men:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_men, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_retreat_position_available, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_player_commandnodes_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.war_faction_is_full:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.war_faction_is_full, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.require_new_privacy_policy, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_already_deployed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_deploy_limit, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_not_deployable, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.not_enough_warfunds, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_points_exceeded, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_cant_remove_last_item, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.character_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.character_template_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_squad:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_already_in_squad, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.squad_slot_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_not_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_not_owner, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.squad_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.squad_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.squad_size_too_small:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.squad_size_too_small, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.squad_slot_in_use, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.squad_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.voucher_invalid_key, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.voucher_only_valid_at_registration, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.voucher_has_been_revoked, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.voucher_already_used:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.voucher_already_used, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.player_tier_mismatch, protoWriter);
                break;
            // This run of cases follows the same pattern as all the others. Each writes only the
            // integer, and the member name never reaches the output, so renaming a member leaves
            // the serialized form unchanged.
            case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_insufficientPrivileges, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_memberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_memberNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_playerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_playerNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_cannotKickSelf, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_playerAlreadyInCompany, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_playerHasInvitationPending, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyIsFull, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyNameAlreadyExists, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyLongNameTooLong, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyLongNameTooShort, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyLongNameInvalid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyShortNameTooLong, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyShortNameTooShort, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyShortNameInvalid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyDescriptionTooLong, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_invitationNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.company_companyNoLongerExists, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.notification_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.notification_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.incorrect_notification_owner, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.invalid_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.invalid_owner, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.no_flying_armyresource, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.not_for_sale, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.price_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.price_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.progression_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.progression_locked, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_upgrade_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ammo_template_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_ammo_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.booster_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.booster_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.booster_already_activated:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.booster_already_activated, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.booster_empty:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.booster_empty, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.variant_incompatible:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.variant_incompatible, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.variant_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.variant_not_equipped, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.variant_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.variant_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.variant_not_owned_by_player, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.variant_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.variant_template_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.steam_id_mismatch, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_already_equipped, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_already_unequipped, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.equipment_not_allowed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.battlefield_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.battlefield_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.deploy_location_not_found, protoWriter);
                break;
            // Adding a new enum member without a case here sends its value to the default branch.
            // It is written only if its number falls in one of the three accepted ranges there;
            // otherwise serialization throws.
            case global::RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.a_bridge_too_far, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.message_invalid_recipient, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.message_invalid_replyTo, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.battle_report_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.battle_report_not_found, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.commandnode_queued_for_resources, protoWriter);
                break;
            // Reached only when propVal matches none of the named members, for example an int cast
            // into the enum type that has no name. The value is then range-checked before being
            // written.
            default:
                // This variable belongs to the whole switch block's declaration space, not just
                // this section. Another switch section declaring a variable named value would not
                // compile.
                int value = (int)propVal;
                // Accepts three inclusive ranges: 0 to 116, 121 to 126 and 150 to 268. Traced
                // cases: 116 passes the first test and is written. 117 fails all three and throws.
                // 121 passes the second and is written. 200 passes the third and is written. -1
                // fails value >= 0 and the other two ranges, so it throws. Values that pass are
                // written as the same plain int the named cases would produce; for example, 268
                // encodes as 0x8C 0x02 (2 * 128 + 12).
                if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
                    ProtoBuf.ProtoWriter.WriteInt32(value, protoWriter);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, propVal);
                // The break is reached only after a successful write. ThrowEnumException does not
                // return, so a rejected value leaves the method by exception and the extension
                // data below is not appended.
                break;
        }
        // Runs after field 1, so any extension data stored on the instance follows the result
        // field in the output. The call takes the instance as protobuf-net's IExtensible, so the
        // response type must implement that interface for this line to compile. If the instance
        // holds no extension data, nothing further is written and the method ends with only the
        // field 1 bytes emitted.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }
}
