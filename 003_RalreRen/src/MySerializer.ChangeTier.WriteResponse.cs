/*
 * Encodes a ChangeTierResponse for protobuf-net as one varint field, field number 1, which carries
 * the response code, followed by whatever extension data the instance holds. The static Write
 * method first checks that the object is exactly ChangeTierResponse. It then reads its result,
 * writes the field header, and picks the wire integer from an explicit switch over the
 * ResponseCodes members it names. A value with no arm falls into the default branch, which hands
 * it to ProtoWriter's enum error after the header has already gone out. The writer passed in is
 * the only state the method touches, and it writes no length prefix or outer tag of its own.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one message body. dest must already be positioned where this message's fields belong,
    /// because the method emits only field 1 and the extension data. Bytes go to dest in call
    /// order, so the sequence header, value, extensions is also the byte order on the wire. With
    /// result set to ok and no extension data, the body is the two bytes 0x08 0x01.
    /// </summary>
    private static void Write(RalreRen.ChangeTierResponse obj, ProtoWriter dest)
    {
        // Compares exact runtime types rather than using is, so an instance of a class derived
        // from ChangeTierResponse is refused even though it is assignable; this method writes only
        // the field known for the base type. A null obj fails even earlier, because calling
        // GetType on null throws NullReferenceException. Both failures happen before any byte
        // reaches dest.
        if (obj.GetType() != typeof(RalreRen.ChangeTierResponse))
        {
            // Receives the expected type first and the actual runtime type second. This runs
            // before WriteFieldHeader, so when the check fails, dest is left exactly as the caller
            // handed it over, with nothing partial written.
            ThrowUnexpectedSubtype(typeof(RalreRen.ChangeTierResponse), obj.GetType());
        }
        // A plain reference copy with no cast, since obj is already statically typed as
        // ChangeTierResponse. instance and obj name the same object, and the extension-data call
        // at the end works on that same reference.
        RalreRen.ChangeTierResponse instance = obj;
        // The code is read once into a local, so the switch and the default branch's error call
        // both see the same value.
        RalreRen.ResponseCodes val = instance.result;
        // The header is written unconditionally, before the value is known to have an arm. Field 1
        // is present even for fail, whose wire value is 0, so the output never leaves the code
        // out. The header byte is (1 << 3) | 0 = 0x08: field number 1 with wire type 0, which is
        // varint. If the default branch is taken, this header stays in dest with no payload after
        // it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each arm maps a member to a literal integer instead of casting val. The numbers on the
        // wire therefore do not depend on the enum's underlying values, and reordering or
        // renumbering ResponseCodes in C# leaves the encoding unchanged. C# rejects two case
        // labels with the same constant, but nothing checks the literals, so a new member needs a
        // wire number that no arm uses. In the arms below, each number from 0 to 126 except 117 to
        // 120, and each number from 150 to 268, appears exactly once.
        switch (val)
        {
            // fail becomes wire value 0, the default for an integer field. The header is still
            // written, so the body is the two bytes 0x08 0x00 rather than being empty.
            case RalreRen.ResponseCodes.fail:
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            // From fail through commandnode_in_battle, which are the first 110 arms, the wire
            // value equals the arm's position counted from zero. The ordering breaks right after
            // that run.
            case RalreRen.ResponseCodes.ok:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case RalreRen.ResponseCodes.add_operation_fail:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case RalreRen.ResponseCodes.censored:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            case RalreRen.ResponseCodes.info_found:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case RalreRen.ResponseCodes.players_found:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            case RalreRen.ResponseCodes.reconnect:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case RalreRen.ResponseCodes.war_not_found:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            // Values below 128, like 87 here, fit in the varint's seven payload bits. The value is
            // therefore one byte, 0x57, and the whole field is 0x08 0x57.
            case RalreRen.ResponseCodes.server_error:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case RalreRen.ResponseCodes.redirect:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case RalreRen.ResponseCodes.challenge:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case RalreRen.ResponseCodes.login_success:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            case RalreRen.ResponseCodes.login_timeout:
                ProtoWriter.WriteInt32((int)100, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_in_battle:
                // commandnode_in_battle gets 109, which ends the unbroken run that starts at fail.
                // The next arm in source order jumps to 123, and the run then continues at 110.
                // The switch matches by label, so the order of the arms has no effect on the
                // output; only the literal in each arm counts.
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            // commandnode_already_reset is written as 123, although its arm sits between those for
            // 109 and 110. No other arm uses 123: the run from 110 stops at 116, the next values
            // are 121 and 122, and 124 follows afterwards. 123 is still below 128, so the field is
            // 0x08 0x7B.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            // no_armyresource picks up at 110, directly after commandnode_in_battle's 109, and
            // continues the ascending run that the arm above interrupted.
            case RalreRen.ResponseCodes.no_armyresource:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            // no_resupply_in_transport ends the short run from 110 to 116. No arm in this switch
            // writes 117, 118, 119 or 120, so a new member could take one of them without
            // colliding with any existing arm.
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32((int)116, dest);
                break;
            // no_men resumes the numbering at 121, skipping the four unused values noted above,
            // and the next arm continues with 122.
            case RalreRen.ResponseCodes.no_men:
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            // no_retreat_position_available is written as 268, the largest value in the switch,
            // even though its arm sits among values in the low 120s. Because 268 is at least 128,
            // it needs two varint bytes. 268 & 0x7F = 12, which with the continuation bit set
            // gives 0x8C, and 268 >> 7 = 2 gives 0x02, so the field is 0x08 0x8C 0x02. The number
            // follows 267, the last value of the ascending run at the end of the switch.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoWriter.WriteInt32((int)268, dest);
                break;
            // Resumes at 124, right after the 123 given to commandnode_already_reset, and runs to
            // 126 at require_new_privacy_policy.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32((int)124, dest);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32((int)125, dest);
                break;
            // Last value of the low block. Every value from fail up to here encodes in a single
            // payload byte; 126 is 0x7E. The next arm jumps to 150, so no arm writes 127 through
            // 149, and those numbers are free for new members.
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32((int)126, dest);
                break;
            // First arm of the high block. From 150, the values rise by one per arm without gaps
            // up to 267 at the final case. 150 is 128 + 22, so the varint is 0x96 (22 with the
            // continuation bit 0x80 set) followed by 0x01, and the field bytes are 0x08 0x96 0x01.
            // Every value in this block takes two payload bytes.
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoWriter.WriteInt32((int)150, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoWriter.WriteInt32((int)154, dest);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoWriter.WriteInt32((int)155, dest);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoWriter.WriteInt32((int)156, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoWriter.WriteInt32((int)157, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoWriter.WriteInt32((int)158, dest);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoWriter.WriteInt32((int)159, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoWriter.WriteInt32((int)160, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoWriter.WriteInt32((int)161, dest);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoWriter.WriteInt32((int)162, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoWriter.WriteInt32((int)163, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoWriter.WriteInt32((int)164, dest);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoWriter.WriteInt32((int)165, dest);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoWriter.WriteInt32((int)166, dest);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoWriter.WriteInt32((int)167, dest);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoWriter.WriteInt32((int)168, dest);
                break;
            // 169 splits as 1 × 128 + 41, so the first payload byte is 0x29 | 0x80 = 0xA9,
            // followed by 0x01.
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoWriter.WriteInt32((int)169, dest);
                break;
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoWriter.WriteInt32((int)170, dest);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoWriter.WriteInt32((int)175, dest);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoWriter.WriteInt32((int)176, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoWriter.WriteInt32((int)177, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoWriter.WriteInt32((int)178, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoWriter.WriteInt32((int)179, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoWriter.WriteInt32((int)180, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoWriter.WriteInt32((int)182, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoWriter.WriteInt32((int)183, dest);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoWriter.WriteInt32((int)184, dest);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoWriter.WriteInt32((int)185, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoWriter.WriteInt32((int)186, dest);
                break;
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoWriter.WriteInt32((int)187, dest);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoWriter.WriteInt32((int)188, dest);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoWriter.WriteInt32((int)189, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoWriter.WriteInt32((int)190, dest);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case RalreRen.ResponseCodes.progression_locked:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoWriter.WriteInt32((int)198, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoWriter.WriteInt32((int)199, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoWriter.WriteInt32((int)200, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoWriter.WriteInt32((int)206, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32((int)207, dest);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoWriter.WriteInt32((int)208, dest);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoWriter.WriteInt32((int)209, dest);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoWriter.WriteInt32((int)210, dest);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoWriter.WriteInt32((int)213, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoWriter.WriteInt32((int)217, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoWriter.WriteInt32((int)218, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoWriter.WriteInt32((int)219, dest);
                break;
            // 220 is 128 + 92. The low seven bits, 0x5C, get the continuation bit to make 0xDC,
            // and the remaining 1 becomes the second byte, giving 0xDC 0x01.
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoWriter.WriteInt32((int)220, dest);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoWriter.WriteInt32((int)224, dest);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoWriter.WriteInt32((int)225, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoWriter.WriteInt32((int)226, dest);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoWriter.WriteInt32((int)227, dest);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoWriter.WriteInt32((int)228, dest);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoWriter.WriteInt32((int)229, dest);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoWriter.WriteInt32((int)230, dest);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoWriter.WriteInt32((int)236, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32((int)237, dest);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoWriter.WriteInt32((int)238, dest);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoWriter.WriteInt32((int)239, dest);
                break;
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoWriter.WriteInt32((int)240, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoWriter.WriteInt32((int)242, dest);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoWriter.WriteInt32((int)243, dest);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoWriter.WriteInt32((int)244, dest);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoWriter.WriteInt32((int)245, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoWriter.WriteInt32((int)246, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoWriter.WriteInt32((int)247, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoWriter.WriteInt32((int)248, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoWriter.WriteInt32((int)249, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoWriter.WriteInt32((int)250, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoWriter.WriteInt32((int)252, dest);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoWriter.WriteInt32((int)253, dest);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoWriter.WriteInt32((int)254, dest);
                break;
            // player_ignored at 255 still fits in two bytes. 255 & 0x7F = 127 gives 0xFF once the
            // continuation bit is set, and 255 >> 7 = 1 gives 0x01.
            case RalreRen.ResponseCodes.player_ignored:
                ProtoWriter.WriteInt32((int)255, dest);
                break;
            // 256 is exactly 2 × 128, so its low seven bits are zero. The payload is 0x80, which
            // is only the continuation bit, followed by 0x02.
            case RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoWriter.WriteInt32((int)256, dest);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoWriter.WriteInt32((int)257, dest);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoWriter.WriteInt32((int)258, dest);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoWriter.WriteInt32((int)259, dest);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoWriter.WriteInt32((int)260, dest);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoWriter.WriteInt32((int)262, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoWriter.WriteInt32((int)263, dest);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoWriter.WriteInt32((int)264, dest);
                break;
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoWriter.WriteInt32((int)265, dest);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoWriter.WriteInt32((int)266, dest);
                break;
            // 267 is the top of the ascending run and encodes as 0x8B 0x02. With 268 above, every
            // wire value in this switch is non-negative and below 16384, so WriteInt32 never needs
            // more than two payload bytes here. Under protobuf's int32 encoding a negative number
            // would take ten bytes, but no arm uses one.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoWriter.WriteInt32((int)267, dest);
                break;
            // Reached by any ResponseCodes value that no arm names: an integer cast to the enum
            // that matches no member, or any member that lacks an arm here. The field 1 header was
            // already written, so dest holds a tag with no value when this branch runs.
            default:
                // val is boxed to object to match the call's parameter, and the same dest that
                // received the header is passed along. The break that follows only takes effect if
                // the call returns.
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        // Runs after field 1, so any fields in the instance's extension store appear after the
        // result code in the output. The cast goes through object, so it compiles whatever
        // interfaces ChangeTierResponse declares. If the runtime object does not implement
        // IExtensible, the cast throws InvalidCastException after field 1 has already been
        // written.
        ProtoWriter.AppendExtensionData((IExtensible)(object)instance, dest);
    }
}
