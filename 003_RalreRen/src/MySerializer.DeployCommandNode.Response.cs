public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one response object to the writer in three steps: an exact-type check, then field
    /// number 1 as a varint carrying the number chosen for obj.msg, then any extension data obj
    /// carries. Every accepted value emits field 1, including the one written as 0. The field is
    /// therefore never left out as it would be by an encoder that skips default values. An object
    /// whose msg maps to 0 still produces the bytes 0x08 0x00 before its extension data.
    /// </summary>
    private static void Write(global::RalreRen.DeployCommandNodeResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares runtime types for equality instead of using a type test. An instance of any
        // class derived from DeployCommandNodeResponse is therefore rejected through
        // ThrowUnexpectedSubtype rather than being written as its base type. The check runs before
        // anything is written, so a rejected object adds no bytes to the writer from this method.
        // A null obj fails earlier still: calling GetType on a null reference throws a
        // NullReferenceException on this line.
        if (((object)obj).GetType() != typeof(global::RalreRen.DeployCommandNodeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.DeployCommandNodeResponse), ((object)obj).GetType());
        // Apart from the extension data at the end, msg is the only member of obj this method
        // reads. Each named case passes its own literal to WriteInt32 rather than casting the
        // enum, so this table fixes the wire number for every named member. Editing a literal
        // changes the bytes a peer decodes from field 1. A value that matches no case label falls
        // to the default branch, which sorts it by numeric range.
        switch (obj.msg)
        {
            // Every section of this switch makes the same two calls. First comes a header for
            // field 1 with wire type Variant; its single byte is (1 << 3) | 0 = 0x08. Then comes
            // the number as a varint. Here the number is 0, a single byte 0x00, so this case
            // writes 0x08 0x00.
            case RalreRen.ResponseCodes.fail:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 with wire type Variant would spend ten bytes on a negative number.
                // Every literal in this switch is non-negative, and so is every value the default
                // branch accepts. The longest value any branch emits is therefore two varint
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                // C# forbids control from falling out of one non-empty case section into the next,
                // so each section must end in break or another jump. That rule guarantees exactly
                // one header and one value per call.
                break;
            // Worked encoding: 1 fits in seven bits, so its varint is one byte and this case emits
            // 0x08 0x01. Every literal up to 127 is a single varint byte. That covers all named
            // cases except the one writing 268, so each of them adds exactly two bytes.
            case RalreRen.ResponseCodes.ok:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            // From the first case onward, the literals rise by one with each case in source order,
            // reaching 109 at the case for commandnode_in_battle. After that point, source order
            // and numeric order no longer agree.
            case RalreRen.ResponseCodes.add_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case RalreRen.ResponseCodes.already_friend:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            // C# rejects two case labels with the same constant value. The members named in this
            // switch are therefore known to have distinct underlying values, even though the bytes
            // written come from the literals and not from those values.
            case RalreRen.ResponseCodes.already_in_battle:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case RalreRen.ResponseCodes.censored:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case RalreRen.ResponseCodes.character_locked:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            // Worked encoding: 23 is 0x17, so this case writes 0x08 0x17.
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                break;
            case RalreRen.ResponseCodes.info_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                break;
            case RalreRen.ResponseCodes.no_free_game_server:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                break;
            case RalreRen.ResponseCodes.no_name:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                break;
            // Worked encoding: 56 is 0x38, so this case writes the two bytes 0x08 0x38.
            case RalreRen.ResponseCodes.not_enough_credits:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                break;
            case RalreRen.ResponseCodes.players_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                break;
            case RalreRen.ResponseCodes.reconnect:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                break;
            case RalreRen.ResponseCodes.series_closed:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                break;
            case RalreRen.ResponseCodes.war_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                break;
            // Worked encoding: 87 is 0x57, giving 0x08 0x57 on the wire.
            case RalreRen.ResponseCodes.server_error:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                break;
            case RalreRen.ResponseCodes.no_access:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                break;
            case RalreRen.ResponseCodes.redirect:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                break;
            case RalreRen.ResponseCodes.challenge:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                break;
            case RalreRen.ResponseCodes.login_success:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                break;
            // 100 is still below 128, so it stays a one-byte varint and this case emits 0x08 0x64.
            case RalreRen.ResponseCodes.login_timeout:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                break;
            // The literal 109 ends the unbroken run of numbers that began at 0 in the first case.
            case RalreRen.ResponseCodes.commandnode_in_battle:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                break;
            // Writes 123 although it sits between the cases writing 109 and 110. Which label
            // matches never depends on the order of case sections, so the literal alone decides
            // the wire number. 123 is also the number just below 124, where the first range
            // accepted by the default branch begins.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                break;
            // The numbering picks up again at 110 and runs through 116 over the next cases.
            case RalreRen.ResponseCodes.no_armyresource:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                break;
            // 116 is the last number of the resumed run. No case writes 117, 118, 119 or 120, and
            // those numbers lie outside both ranges the default branch accepts. A msg value that
            // matches no label and equals one of them ends in ThrowEnumException.
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                break;
            // 121 (0x79) is still one varint byte, so this case emits 0x08 0x79.
            case RalreRen.ResponseCodes.no_men:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                break;
            // 122 lies between the 121 written just above and the 123 written earlier. Together
            // the three form a contiguous block ending right below 124, where the default branch's
            // first accepted range starts.
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                break;
            // The only named case whose number needs two varint bytes. 268 splits into low seven
            // bits 12 and a remainder of 2, so it encodes as 0x8C 0x02 and the case emits 0x08
            // 0x8C 0x02. 268 is also the number right after 267, where the default branch's second
            // accepted range ends.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                break;
            // Reached by every msg value that matches none of the named labels. That includes enum
            // members without a case here and integers cast to the enum type that have no named
            // member at all.
            default:
                // The cast yields the underlying numeric value, which serves both for the range
                // test and as the number written. On this branch the wire number therefore always
                // equals the underlying value, unlike the named cases, where the literal decides.
                int code = (int)obj.msg;
                // The header goes out once, ahead of the range test, so the accepting branch only
                // has to add the value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Accepts 124 to 126 and 150 to 267 inclusive. Traced examples for values that
                // match no label: 125 is written as 0x08 0x7D; 150 as 0x08 0x96 0x01; 140, 300 and
                // -1 all reach ThrowEnumException. No number this branch accepts equals any
                // literal in the named cases, which are 0 to 116, 121 to 123 and 268.
                if ((code >= 124 && code <= 126) || (code >= 150 && code <= 267))
                {
                    // Numbers 124 to 126 take one varint byte, and 150 to 267 take two. For
                    // example, 200 splits into low seven bits 72 and a remainder of 1, giving 0xC8
                    // 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                    // This break leaves the whole switch and skips the throw below. It is the only
                    // way out of the default branch that does not end in ThrowEnumException.
                    break;
                }
                // Reached for every value that matches no label and lies outside both accepted
                // ranges. The protobuf-net helper throws rather than returning, and it receives
                // obj.msg so the exception is raised for that specific value.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.msg);
                // Never reached at run time, because the call above throws. The compiler cannot
                // see that, so C# still requires the section to end in a jump statement.
                break;
        }
        // Runs only when the switch finishes without throwing. It appends any extension data
        // attached to obj, and since it comes after the switch, those bytes always follow field 1
        // in the output. protobuf-net declares this call on its IExtensible interface, so
        // DeployCommandNodeResponse must implement that interface for this line to compile.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
