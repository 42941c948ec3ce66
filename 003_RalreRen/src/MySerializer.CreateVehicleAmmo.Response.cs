/*
 * Encodes a CreateVehicleAmmoResponse into protobuf wire format using protobuf-net's ProtoWriter.
 * The Write method first requires the object to be exactly that response type. It then emits field
 * 1 as a varint, choosing the number through a switch that lists ResponseCodes members case by
 * case. Last, it appends any extension data the object carries. Each wire number is an integer
 * literal in its case, so the encoded bytes come from this table and not from the enum's
 * declaration. A value with no case makes the writer throw instead of finishing the message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
  /// <summary>
  /// Writes a into b as one varint field followed by any extension data. a must be non-null,
  /// because a.GetType() is the first thing evaluated and would raise a NullReferenceException.
  /// With no extension data, a success response comes out as two bytes, 0x08 then 0x01. The tag
  /// 0x08 is (1 &lt;&lt; 3) | 0: field number 1 with the Variant wire type, which has code 0.
  /// </summary>
  private static void Write(RalreRen.CreateVehicleAmmoResponse a, ProtoWriter b)
  {
    // Both sides are cast to object, so this compares the two Type references directly instead of
    // going through Type's equality operator. The test passes only when a's runtime type is
    // exactly CreateVehicleAmmoResponse, so a derived instance fails it.
    if ((object) a.GetType() != (object) typeof (RalreRen.CreateVehicleAmmoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.CreateVehicleAmmoResponse), a.GetType());
    // The value is read once. The switch and the exception in the default branch both work from
    // this copy, so they cannot see two different values.
    RalreRen.ResponseCodes responseCodes = a.response;
    // The header goes out before the switch has confirmed that the value can be mapped. If the
    // default branch throws, b is left holding a field-1 tag with no value after it. The field is
    // otherwise written unconditionally, whatever the code is.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    // Each case maps one named member to a fixed wire number. C# matches cases by value, not by
    // position, so the groups further down that run out of numeric order still map correctly. Two
    // labels with the same enum value would not compile. Two cases writing the same literal would
    // compile without complaint, and their codes would then be indistinguishable on the wire.
    switch (responseCodes)
    {
      // fail is written as 0 even though 0 is a varint's default value. No check here skips
      // defaults, so this case still produces the two bytes 0x08 0x00 and the field is present in
      // every message this method completes.
      case RalreRen.ResponseCodes.fail:
        // With a Variant header, WriteInt32 stores the number as a base-128 varint. Any value from
        // 0 to 127 fits in one byte.
        ProtoWriter.WriteInt32(0, b);
        break;
      case RalreRen.ResponseCodes.ok:
        ProtoWriter.WriteInt32(1, b);
        break;
      // From fail through no_resupply_in_transport the literals rise by exactly one per case, from
      // 0 to 116, following the order of the cases.
      case RalreRen.ResponseCodes.add_operation_fail:
        ProtoWriter.WriteInt32(2, b);
        break;
      case RalreRen.ResponseCodes.already_friend:
        ProtoWriter.WriteInt32(3, b);
        break;
      case RalreRen.ResponseCodes.already_in_battle:
        ProtoWriter.WriteInt32(4, b);
        break;
      case RalreRen.ResponseCodes.badge_already_selected:
        ProtoWriter.WriteInt32(5, b);
        break;
      case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
        ProtoWriter.WriteInt32(6, b);
        break;
      case RalreRen.ResponseCodes.cannot_find_commandnode:
        ProtoWriter.WriteInt32(7, b);
        break;
      case RalreRen.ResponseCodes.censored:
        ProtoWriter.WriteInt32(8, b);
        break;
      case RalreRen.ResponseCodes.channel_already_added:
        ProtoWriter.WriteInt32(9, b);
        break;
      case RalreRen.ResponseCodes.channel_creation_failed:
        ProtoWriter.WriteInt32(10, b);
        break;
      case RalreRen.ResponseCodes.channel_membership_failed:
        ProtoWriter.WriteInt32(11, b);
        break;
      case RalreRen.ResponseCodes.channel_not_found:
        ProtoWriter.WriteInt32(12, b);
        break;
      case RalreRen.ResponseCodes.character_locked:
        ProtoWriter.WriteInt32(13, b);
        break;
      case RalreRen.ResponseCodes.character_not_controlled_by_player:
        ProtoWriter.WriteInt32(14, b);
        break;
      case RalreRen.ResponseCodes.character_not_found:
        ProtoWriter.WriteInt32(15, b);
        break;
      case RalreRen.ResponseCodes.character_not_in_mission:
        ProtoWriter.WriteInt32(16, b);
        break;
      case RalreRen.ResponseCodes.character_not_owned_by_player:
        ProtoWriter.WriteInt32(17, b);
        break;
      case RalreRen.ResponseCodes.character_wrong_faction:
        ProtoWriter.WriteInt32(18, b);
        break;
      case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
        ProtoWriter.WriteInt32(19, b);
        break;
      case RalreRen.ResponseCodes.commandnode_not_flying_type:
        ProtoWriter.WriteInt32(20, b);
        break;
      case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
        ProtoWriter.WriteInt32(21, b);
        break;
      case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
        ProtoWriter.WriteInt32(22, b);
        break;
      case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
        ProtoWriter.WriteInt32(23, b);
        break;
      case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
        ProtoWriter.WriteInt32(24, b);
        break;
      case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
        ProtoWriter.WriteInt32(25, b);
        break;
      case RalreRen.ResponseCodes.equipment_already_selected:
        ProtoWriter.WriteInt32(26, b);
        break;
      case RalreRen.ResponseCodes.equipment_not_equipped:
        ProtoWriter.WriteInt32(27, b);
        break;
      case RalreRen.ResponseCodes.equipment_not_found:
        ProtoWriter.WriteInt32(28, b);
        break;
      case RalreRen.ResponseCodes.equipment_not_owned_by_player:
        ProtoWriter.WriteInt32(29, b);
        break;
      case RalreRen.ResponseCodes.equipment_unequipped:
        ProtoWriter.WriteInt32(30, b);
        break;
      case RalreRen.ResponseCodes.faction_has_no_hq:
        ProtoWriter.WriteInt32(31, b);
        break;
      case RalreRen.ResponseCodes.faction_not_found:
        ProtoWriter.WriteInt32(32, b);
        break;
      case RalreRen.ResponseCodes.failure_already_in_transport:
        ProtoWriter.WriteInt32(33, b);
        break;
      case RalreRen.ResponseCodes.hosting_center_info_invalid:
        ProtoWriter.WriteInt32(34, b);
        break;
      case RalreRen.ResponseCodes.info_found:
        ProtoWriter.WriteInt32(35, b);
        break;
      case RalreRen.ResponseCodes.invalid_name:
        ProtoWriter.WriteInt32(36, b);
        break;
      case RalreRen.ResponseCodes.invalid_path:
        ProtoWriter.WriteInt32(37, b);
        break;
      case RalreRen.ResponseCodes.invalid_slot:
        ProtoWriter.WriteInt32(38, b);
        break;
      case RalreRen.ResponseCodes.last_remaining_character:
        ProtoWriter.WriteInt32(39, b);
        break;
      case RalreRen.ResponseCodes.ldap_connection_error:
        ProtoWriter.WriteInt32(40, b);
        break;
      case RalreRen.ResponseCodes.mission_already_running:
        ProtoWriter.WriteInt32(41, b);
        break;
      case RalreRen.ResponseCodes.mission_locked:
        ProtoWriter.WriteInt32(42, b);
        break;
      case RalreRen.ResponseCodes.mission_not_found:
        ProtoWriter.WriteInt32(43, b);
        break;
      case RalreRen.ResponseCodes.mission_not_initiated:
        ProtoWriter.WriteInt32(44, b);
        break;
      case RalreRen.ResponseCodes.mission_not_running:
        ProtoWriter.WriteInt32(45, b);
        break;
      case RalreRen.ResponseCodes.modifier_not_found:
        ProtoWriter.WriteInt32(46, b);
        break;
      case RalreRen.ResponseCodes.modifier_not_owned_by_player:
        ProtoWriter.WriteInt32(47, b);
        break;
      case RalreRen.ResponseCodes.moving_to_same_war:
        ProtoWriter.WriteInt32(48, b);
        break;
      case RalreRen.ResponseCodes.no_compatible_spawn_slot:
        ProtoWriter.WriteInt32(49, b);
        break;
      case RalreRen.ResponseCodes.no_free_game_server:
        ProtoWriter.WriteInt32(50, b);
        break;
      case RalreRen.ResponseCodes.no_free_spawn_slot:
        ProtoWriter.WriteInt32(51, b);
        break;
      case RalreRen.ResponseCodes.no_info_found:
        ProtoWriter.WriteInt32(52, b);
        break;
      case RalreRen.ResponseCodes.no_name:
        ProtoWriter.WriteInt32(53, b);
        break;
      case RalreRen.ResponseCodes.no_such_membership_type:
        ProtoWriter.WriteInt32(54, b);
        break;
      case RalreRen.ResponseCodes.no_such_war_bond_type:
        ProtoWriter.WriteInt32(55, b);
        break;
      case RalreRen.ResponseCodes.not_enough_credits:
        ProtoWriter.WriteInt32(56, b);
        break;
      case RalreRen.ResponseCodes.not_enough_gold:
        ProtoWriter.WriteInt32(57, b);
        break;
      case RalreRen.ResponseCodes.not_owned_by_player:
        ProtoWriter.WriteInt32(58, b);
        break;
      case RalreRen.ResponseCodes.not_subscribed_to_channel:
        ProtoWriter.WriteInt32(59, b);
        break;
      case RalreRen.ResponseCodes.player_already_in_match_making:
        ProtoWriter.WriteInt32(60, b);
        break;
      case RalreRen.ResponseCodes.player_already_joined:
        ProtoWriter.WriteInt32(61, b);
        break;
      case RalreRen.ResponseCodes.player_faction_invalid:
        ProtoWriter.WriteInt32(62, b);
        break;
      case RalreRen.ResponseCodes.player_in_match_making:
        ProtoWriter.WriteInt32(63, b);
        break;
      case RalreRen.ResponseCodes.player_not_found:
        ProtoWriter.WriteInt32(64, b);
        break;
      case RalreRen.ResponseCodes.player_not_friend:
        ProtoWriter.WriteInt32(65, b);
        break;
      case RalreRen.ResponseCodes.player_not_joined:
        ProtoWriter.WriteInt32(66, b);
        break;
      case RalreRen.ResponseCodes.players_found:
        ProtoWriter.WriteInt32(67, b);
        break;
      case RalreRen.ResponseCodes.players_not_found:
        ProtoWriter.WriteInt32(68, b);
        break;
      case RalreRen.ResponseCodes.price_in_credits_negative:
        ProtoWriter.WriteInt32(69, b);
        break;
      case RalreRen.ResponseCodes.price_in_gold_negative:
        ProtoWriter.WriteInt32(70, b);
        break;
      case RalreRen.ResponseCodes.reconnect:
        ProtoWriter.WriteInt32(71, b);
        break;
      case RalreRen.ResponseCodes.remove_operation_fail:
        ProtoWriter.WriteInt32(72, b);
        break;
      case RalreRen.ResponseCodes.series_closed:
        ProtoWriter.WriteInt32(73, b);
        break;
      case RalreRen.ResponseCodes.shop_item_not_found:
        ProtoWriter.WriteInt32(74, b);
        break;
      case RalreRen.ResponseCodes.slot_index_mismatch:
        ProtoWriter.WriteInt32(75, b);
        break;
      case RalreRen.ResponseCodes.target_equals_source:
        ProtoWriter.WriteInt32(76, b);
        break;
      case RalreRen.ResponseCodes.war_not_found:
        ProtoWriter.WriteInt32(77, b);
        break;
      case RalreRen.ResponseCodes.war_not_running_strategy_side:
        ProtoWriter.WriteInt32(78, b);
        break;
      case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
        ProtoWriter.WriteInt32(79, b);
        break;
      case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
        ProtoWriter.WriteInt32(80, b);
        break;
      case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
        ProtoWriter.WriteInt32(81, b);
        break;
      case RalreRen.ResponseCodes.weapon_modifier_not_found:
        ProtoWriter.WriteInt32(82, b);
        break;
      case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
        ProtoWriter.WriteInt32(83, b);
        break;
      case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
        ProtoWriter.WriteInt32(84, b);
        break;
      case RalreRen.ResponseCodes.weapon_not_found:
        ProtoWriter.WriteInt32(85, b);
        break;
      case RalreRen.ResponseCodes.weapon_not_owned_by_player:
        ProtoWriter.WriteInt32(86, b);
        break;
      // Each case hard-codes its number, so reordering or renumbering the members in the
      // ResponseCodes declaration leaves the bytes written here unchanged. The one exception is
      // the numeric cast case further down.
      case RalreRen.ResponseCodes.server_error:
        ProtoWriter.WriteInt32(87, b);
        break;
      case RalreRen.ResponseCodes.too_many_players:
        ProtoWriter.WriteInt32(88, b);
        break;
      case RalreRen.ResponseCodes.unknown_user:
        ProtoWriter.WriteInt32(89, b);
        break;
      case RalreRen.ResponseCodes.no_access:
        ProtoWriter.WriteInt32(90, b);
        break;
      case RalreRen.ResponseCodes.user_ban_permanent:
        ProtoWriter.WriteInt32(91, b);
        break;
      case RalreRen.ResponseCodes.user_ban_temporary:
        ProtoWriter.WriteInt32(92, b);
        break;
      case RalreRen.ResponseCodes.redirect:
        ProtoWriter.WriteInt32(93, b);
        break;
      case RalreRen.ResponseCodes.no_handlers_available:
        ProtoWriter.WriteInt32(94, b);
        break;
      case RalreRen.ResponseCodes.already_logged_on:
        ProtoWriter.WriteInt32(95, b);
        break;
      case RalreRen.ResponseCodes.challenge:
        ProtoWriter.WriteInt32(96, b);
        break;
      case RalreRen.ResponseCodes.login_success:
        ProtoWriter.WriteInt32(97, b);
        break;
      case RalreRen.ResponseCodes.wrong_password:
        ProtoWriter.WriteInt32(98, b);
        break;
      case RalreRen.ResponseCodes.unknown_id:
        ProtoWriter.WriteInt32(99, b);
        break;
      case RalreRen.ResponseCodes.login_timeout:
        ProtoWriter.WriteInt32(100, b);
        break;
      case RalreRen.ResponseCodes.no_resupply_in_battle:
        ProtoWriter.WriteInt32(101, b);
        break;
      case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
        ProtoWriter.WriteInt32(102, b);
        break;
      case RalreRen.ResponseCodes.no_resupply_already_full:
        ProtoWriter.WriteInt32(103, b);
        break;
      case RalreRen.ResponseCodes.hq_move_not_allowed:
        ProtoWriter.WriteInt32(104, b);
        break;
      case RalreRen.ResponseCodes.war_is_over:
        ProtoWriter.WriteInt32(105, b);
        break;
      case RalreRen.ResponseCodes.commandnode_template_not_found:
        ProtoWriter.WriteInt32(106, b);
        break;
      case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
        ProtoWriter.WriteInt32(107, b);
        break;
      case RalreRen.ResponseCodes.commandnode_definition_not_found:
        ProtoWriter.WriteInt32(108, b);
        break;
      case RalreRen.ResponseCodes.commandnode_in_battle:
        ProtoWriter.WriteInt32(109, b);
        break;
      case RalreRen.ResponseCodes.no_armyresource:
        ProtoWriter.WriteInt32(110, b);
        break;
      case RalreRen.ResponseCodes.commandnode_not_in_queue:
        ProtoWriter.WriteInt32(111, b);
        break;
      case RalreRen.ResponseCodes.commandnode_last_in_queue:
        ProtoWriter.WriteInt32(112, b);
        break;
      case RalreRen.ResponseCodes.commandnode_spawn_not_found:
        ProtoWriter.WriteInt32(113, b);
        break;
      case RalreRen.ResponseCodes.commandnode_limit_reached:
        ProtoWriter.WriteInt32(114, b);
        break;
      case RalreRen.ResponseCodes.commandnode_parent_not_found:
        ProtoWriter.WriteInt32(115, b);
        break;
      // 116 ends the first contiguous run. No case writes 117 through 120, and the next literal
      // written is 123.
      case RalreRen.ResponseCodes.no_resupply_in_transport:
        ProtoWriter.WriteInt32(116, b);
        break;
      // 123 through 126 come first in this group. The two cases after it write the lower numbers
      // 121 and 122, which still match correctly because case order has no effect.
      case RalreRen.ResponseCodes.commandnode_already_reset:
        ProtoWriter.WriteInt32(123, b);
        break;
      case RalreRen.ResponseCodes.no_player_commandnodes_found:
        ProtoWriter.WriteInt32(124, b);
        break;
      case RalreRen.ResponseCodes.war_faction_is_full:
        ProtoWriter.WriteInt32(125, b);
        break;
      // 126 is the largest literal in this switch that fits in a single varint byte. Every literal
      // from 150 upward takes two bytes.
      case RalreRen.ResponseCodes.require_new_privacy_policy:
        ProtoWriter.WriteInt32(126, b);
        break;
      // no_men writes 121 even though it follows the case that writes 126. Together with the next
      // case, this fills 121 and 122, leaving 117 through 120 unused.
      case RalreRen.ResponseCodes.no_men:
        ProtoWriter.WriteInt32(121, b);
        break;
      case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
        ProtoWriter.WriteInt32(122, b);
        break;
      // This label is a cast of the integer 268, not a named member. It matches whichever
      // ResponseCodes value has underlying number 268 and writes that same number. Unlike the
      // named cases, its result depends on the enum's numeric layout. 268 encodes as 0x8C 0x02:
      // the low seven bits are 12, which becomes 0x8C with the continuation bit set, and 268 >> 7
      // is 2.
      case (RalreRen.ResponseCodes) 268:
        ProtoWriter.WriteInt32(268, b);
        break;
      // 150 starts the second contiguous run, which continues one per case up to 267. No case
      // writes 127 through 149. In two-byte form, 150 becomes 0x96 0x01: the low seven bits are
      // 0x16, which becomes 0x96 with the continuation bit set, and 150 >> 7 is 1.
      case RalreRen.ResponseCodes.commandnode_already_deployed:
        ProtoWriter.WriteInt32(150, b);
        break;
      case RalreRen.ResponseCodes.commandnode_deploy_limit:
        ProtoWriter.WriteInt32(151, b);
        break;
      case RalreRen.ResponseCodes.commandnode_not_deployable:
        ProtoWriter.WriteInt32(152, b);
        break;
      case RalreRen.ResponseCodes.not_enough_warfunds:
        ProtoWriter.WriteInt32(153, b);
        break;
      case RalreRen.ResponseCodes.equipment_points_exceeded:
        ProtoWriter.WriteInt32(154, b);
        break;
      case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
        ProtoWriter.WriteInt32(155, b);
        break;
      case RalreRen.ResponseCodes.character_template_not_found:
        ProtoWriter.WriteInt32(156, b);
        break;
      case RalreRen.ResponseCodes.player_already_in_squad:
        ProtoWriter.WriteInt32(157, b);
        break;
      case RalreRen.ResponseCodes.squad_slot_not_found:
        ProtoWriter.WriteInt32(158, b);
        break;
      case RalreRen.ResponseCodes.player_not_owner:
        ProtoWriter.WriteInt32(159, b);
        break;
      case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
        ProtoWriter.WriteInt32(160, b);
        break;
      case RalreRen.ResponseCodes.squad_not_found:
        ProtoWriter.WriteInt32(161, b);
        break;
      case RalreRen.ResponseCodes.squad_size_too_small:
        ProtoWriter.WriteInt32(162, b);
        break;
      case RalreRen.ResponseCodes.squad_slot_in_use:
        ProtoWriter.WriteInt32(163, b);
        break;
      case RalreRen.ResponseCodes.squad_not_owned_by_player:
        ProtoWriter.WriteInt32(164, b);
        break;
      case RalreRen.ResponseCodes.voucher_invalid_key:
        ProtoWriter.WriteInt32(165, b);
        break;
      case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
        ProtoWriter.WriteInt32(166, b);
        break;
      case RalreRen.ResponseCodes.voucher_has_been_revoked:
        ProtoWriter.WriteInt32(167, b);
        break;
      case RalreRen.ResponseCodes.voucher_already_used:
        ProtoWriter.WriteInt32(168, b);
        break;
      case RalreRen.ResponseCodes.player_tier_mismatch:
        ProtoWriter.WriteInt32(169, b);
        break;
      // The company_ cases run from 170 to 186 in step with their order here, like the rest of the
      // second run. Their mixed-case suffixes are matched exactly as the members are declared.
      case RalreRen.ResponseCodes.company_insufficientPrivileges:
        ProtoWriter.WriteInt32(170, b);
        break;
      case RalreRen.ResponseCodes.company_memberNotFound:
        ProtoWriter.WriteInt32(171, b);
        break;
      case RalreRen.ResponseCodes.company_playerNotFound:
        ProtoWriter.WriteInt32(172, b);
        break;
      case RalreRen.ResponseCodes.company_cannotKickSelf:
        ProtoWriter.WriteInt32(173, b);
        break;
      case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
        ProtoWriter.WriteInt32(174, b);
        break;
      case RalreRen.ResponseCodes.company_playerHasInvitationPending:
        ProtoWriter.WriteInt32(175, b);
        break;
      case RalreRen.ResponseCodes.company_companyIsFull:
        ProtoWriter.WriteInt32(176, b);
        break;
      case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
        ProtoWriter.WriteInt32(177, b);
        break;
      case RalreRen.ResponseCodes.company_companyLongNameTooLong:
        ProtoWriter.WriteInt32(178, b);
        break;
      case RalreRen.ResponseCodes.company_companyLongNameTooShort:
        ProtoWriter.WriteInt32(179, b);
        break;
      case RalreRen.ResponseCodes.company_companyLongNameInvalid:
        ProtoWriter.WriteInt32(180, b);
        break;
      case RalreRen.ResponseCodes.company_companyShortNameTooLong:
        ProtoWriter.WriteInt32(181, b);
        break;
      case RalreRen.ResponseCodes.company_companyShortNameTooShort:
        ProtoWriter.WriteInt32(182, b);
        break;
      case RalreRen.ResponseCodes.company_companyShortNameInvalid:
        ProtoWriter.WriteInt32(183, b);
        break;
      case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
        ProtoWriter.WriteInt32(184, b);
        break;
      case RalreRen.ResponseCodes.company_invitationNotFound:
        ProtoWriter.WriteInt32(185, b);
        break;
      case RalreRen.ResponseCodes.company_companyNoLongerExists:
        ProtoWriter.WriteInt32(186, b);
        break;
      case RalreRen.ResponseCodes.notification_not_found:
        ProtoWriter.WriteInt32(187, b);
        break;
      case RalreRen.ResponseCodes.incorrect_notification_owner:
        ProtoWriter.WriteInt32(188, b);
        break;
      case RalreRen.ResponseCodes.invalid_owner:
        ProtoWriter.WriteInt32(189, b);
        break;
      case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
        ProtoWriter.WriteInt32(190, b);
        break;
      case RalreRen.ResponseCodes.no_flying_armyresource:
        ProtoWriter.WriteInt32(191, b);
        break;
      case RalreRen.ResponseCodes.not_for_sale:
        ProtoWriter.WriteInt32(192, b);
        break;
      case RalreRen.ResponseCodes.price_not_found:
        ProtoWriter.WriteInt32(193, b);
        break;
      case RalreRen.ResponseCodes.progression_locked:
        ProtoWriter.WriteInt32(194, b);
        break;
      case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
        ProtoWriter.WriteInt32(195, b);
        break;
      case RalreRen.ResponseCodes.vehicle_not_found:
        ProtoWriter.WriteInt32(196, b);
        break;
      case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
        ProtoWriter.WriteInt32(197, b);
        break;
      case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
        ProtoWriter.WriteInt32(198, b);
        break;
      case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
        ProtoWriter.WriteInt32(199, b);
        break;
      case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
        ProtoWriter.WriteInt32(200, b);
        break;
      case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
        ProtoWriter.WriteInt32(201, b);
        break;
      case RalreRen.ResponseCodes.ammo_template_not_found:
        ProtoWriter.WriteInt32(202, b);
        break;
      case RalreRen.ResponseCodes.vehicle_ammo_not_found:
        ProtoWriter.WriteInt32(203, b);
        break;
      case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
        ProtoWriter.WriteInt32(204, b);
        break;
      case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
        ProtoWriter.WriteInt32(205, b);
        break;
      case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
        ProtoWriter.WriteInt32(206, b);
        break;
      case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
        ProtoWriter.WriteInt32(207, b);
        break;
      case RalreRen.ResponseCodes.booster_not_found:
        ProtoWriter.WriteInt32(208, b);
        break;
      case RalreRen.ResponseCodes.booster_already_activated:
        ProtoWriter.WriteInt32(209, b);
        break;
      case RalreRen.ResponseCodes.booster_empty:
        ProtoWriter.WriteInt32(210, b);
        break;
      case RalreRen.ResponseCodes.variant_incompatible:
        ProtoWriter.WriteInt32(211, b);
        break;
      case RalreRen.ResponseCodes.variant_not_equipped:
        ProtoWriter.WriteInt32(212, b);
        break;
      case RalreRen.ResponseCodes.variant_not_found:
        ProtoWriter.WriteInt32(213, b);
        break;
      case RalreRen.ResponseCodes.variant_not_owned_by_player:
        ProtoWriter.WriteInt32(214, b);
        break;
      case RalreRen.ResponseCodes.variant_template_not_found:
        ProtoWriter.WriteInt32(215, b);
        break;
      // From here the numbers keep rising by one per case. A gap or a repeated literal anywhere in
      // this run would change which code a reader of the bytes recovers for every member involved.
      case RalreRen.ResponseCodes.steam_id_mismatch:
        ProtoWriter.WriteInt32(216, b);
        break;
      case RalreRen.ResponseCodes.commandnode_already_equipped:
        ProtoWriter.WriteInt32(217, b);
        break;
      case RalreRen.ResponseCodes.commandnode_already_unequipped:
        ProtoWriter.WriteInt32(218, b);
        break;
      case RalreRen.ResponseCodes.equipment_not_allowed:
        ProtoWriter.WriteInt32(219, b);
        break;
      case RalreRen.ResponseCodes.battlefield_not_found:
        ProtoWriter.WriteInt32(220, b);
        break;
      case RalreRen.ResponseCodes.deploy_location_not_found:
        ProtoWriter.WriteInt32(221, b);
        break;
      case RalreRen.ResponseCodes.a_bridge_too_far:
        ProtoWriter.WriteInt32(222, b);
        break;
      case RalreRen.ResponseCodes.message_invalid_recipient:
        ProtoWriter.WriteInt32(223, b);
        break;
      case RalreRen.ResponseCodes.message_invalid_replyTo:
        ProtoWriter.WriteInt32(224, b);
        break;
      case RalreRen.ResponseCodes.battle_report_not_found:
        ProtoWriter.WriteInt32(225, b);
        break;
      case RalreRen.ResponseCodes.commandnode_queued_for_resources:
        ProtoWriter.WriteInt32(226, b);
        break;
      case RalreRen.ResponseCodes.mission_faction_full:
        ProtoWriter.WriteInt32(227, b);
        break;
      case RalreRen.ResponseCodes.offer_expired:
        ProtoWriter.WriteInt32(228, b);
        break;
      case RalreRen.ResponseCodes.player_not_premium:
        ProtoWriter.WriteInt32(229, b);
        break;
      case RalreRen.ResponseCodes.player_already_premium:
        ProtoWriter.WriteInt32(230, b);
        break;
      case RalreRen.ResponseCodes.equipment_broken:
        ProtoWriter.WriteInt32(231, b);
        break;
      case RalreRen.ResponseCodes.equipment_depleted:
        ProtoWriter.WriteInt32(232, b);
        break;
      case RalreRen.ResponseCodes.vehicle_broken:
        ProtoWriter.WriteInt32(233, b);
        break;
      case RalreRen.ResponseCodes.player_not_in_war:
        ProtoWriter.WriteInt32(234, b);
        break;
      case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
        ProtoWriter.WriteInt32(235, b);
        break;
      case RalreRen.ResponseCodes.weapon_ammo_not_found:
        ProtoWriter.WriteInt32(236, b);
        break;
      case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
        ProtoWriter.WriteInt32(237, b);
        break;
      case RalreRen.ResponseCodes.character_already_added:
        ProtoWriter.WriteInt32(238, b);
        break;
      case RalreRen.ResponseCodes.operation_not_permitted:
        ProtoWriter.WriteInt32(239, b);
        break;
      case RalreRen.ResponseCodes.invalid_currency:
        ProtoWriter.WriteInt32(240, b);
        break;
      case RalreRen.ResponseCodes.not_enough_morale:
        ProtoWriter.WriteInt32(241, b);
        break;
      case RalreRen.ResponseCodes.membership_mismatch:
        ProtoWriter.WriteInt32(242, b);
        break;
      case RalreRen.ResponseCodes.steam_not_logged_on:
        ProtoWriter.WriteInt32(243, b);
        break;
      case RalreRen.ResponseCodes.progression_already_unlocked:
        ProtoWriter.WriteInt32(244, b);
        break;
      case RalreRen.ResponseCodes.account_locked:
        ProtoWriter.WriteInt32(245, b);
        break;
      case RalreRen.ResponseCodes.equipment_not_owned_by_character:
        ProtoWriter.WriteInt32(246, b);
        break;
      case RalreRen.ResponseCodes.store_bundle_not_found:
        ProtoWriter.WriteInt32(247, b);
        break;
      case RalreRen.ResponseCodes.store_bundle_not_for_sale:
        ProtoWriter.WriteInt32(248, b);
        break;
      case RalreRen.ResponseCodes.store_discount_not_found:
        ProtoWriter.WriteInt32(249, b);
        break;
      case RalreRen.ResponseCodes.store_discount_not_active:
        ProtoWriter.WriteInt32(250, b);
        break;
      case RalreRen.ResponseCodes.store_discount_mismatch:
        ProtoWriter.WriteInt32(251, b);
        break;
      case RalreRen.ResponseCodes.pricing_mismatch:
        ProtoWriter.WriteInt32(252, b);
        break;
      case RalreRen.ResponseCodes.invite_pending:
        ProtoWriter.WriteInt32(253, b);
        break;
      case RalreRen.ResponseCodes.invite_accepted:
        ProtoWriter.WriteInt32(254, b);
        break;
      case RalreRen.ResponseCodes.player_ignored:
        ProtoWriter.WriteInt32(255, b);
        break;
      case RalreRen.ResponseCodes.not_enough_squad_points:
        ProtoWriter.WriteInt32(256, b);
        break;
      case RalreRen.ResponseCodes.squad_leader_not_found:
        ProtoWriter.WriteInt32(257, b);
        break;
      case RalreRen.ResponseCodes.squad_type_not_found:
        ProtoWriter.WriteInt32(258, b);
        break;
      case RalreRen.ResponseCodes.squad_support_slot_not_removable:
        ProtoWriter.WriteInt32(259, b);
        break;
      case RalreRen.ResponseCodes.squad_does_not_support_resource:
        ProtoWriter.WriteInt32(260, b);
        break;
      case RalreRen.ResponseCodes.squad_in_locked_state:
        ProtoWriter.WriteInt32(261, b);
        break;
      case RalreRen.ResponseCodes.squad_members_not_ready:
        ProtoWriter.WriteInt32(262, b);
        break;
      case RalreRen.ResponseCodes.squad_not_eligible:
        ProtoWriter.WriteInt32(263, b);
        break;
      case RalreRen.ResponseCodes.character_id_needed:
        ProtoWriter.WriteInt32(264, b);
        break;
      case RalreRen.ResponseCodes.invalid_steam_id:
        ProtoWriter.WriteInt32(265, b);
        break;
      case RalreRen.ResponseCodes.steam_call_failed:
        ProtoWriter.WriteInt32(266, b);
        break;
      // 267 is the highest number written by a named case. The only larger value this method emits
      // is 268, from the cast case earlier in the switch.
      case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
        ProtoWriter.WriteInt32(267, b);
        break;
      // Reached for any ResponseCodes value without a case. That includes an integer cast to the
      // enum that no case lists, such as 117, and any member that has no case in this switch.
      // ThrowEnumException throws, so the break after it is not reached. The field-1 header is
      // already in b by this point.
      default:
        ProtoWriter.ThrowEnumException(b, (object) responseCodes);
        break;
    }
    // Runs only after field 1 has been written successfully. The object's retained extension data
    // is appended after that field; when there is none, nothing more is written. The call takes a
    // as IExtensible, so the response type must implement that interface for this to compile.
    ProtoWriter.AppendExtensionData(a, b);
  }
}
