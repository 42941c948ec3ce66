/*
 * Serializes a CreateWeaponModifierResponse into the protobuf wire format using protobuf-net's
 * ProtoWriter. The single Write method first checks that the object is exactly that type. It then
 * writes field 2 as a varint holding the response code and finally appends any extension data the
 * object carries. The response code goes through a switch that spells out the wire integer for
 * every ResponseCodes member it names; any other value is handed to ThrowEnumException instead of
 * being written. The method is private and static inside the partial MySerializer type model, so
 * only members of that class can reach it.
 */
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Writes obj to dest in three steps that must stay in this order: the exact type check, then the
  /// field 2 header and value, then the extension data. A null obj fails at the first GetType call
  /// with a NullReferenceException, before anything reaches dest.
  /// </summary>
  private static void Write(RalreRen.CreateWeaponModifierResponse obj, ProtoBuf.ProtoWriter dest) {
  // The runtime types are compared exactly, so an instance of any type derived from
  // CreateWeaponModifierResponse is rejected rather than written with only the base fields. The
  // check runs before the header, so nothing is written for a rejected object.
  if(obj.GetType()!=typeof(RalreRen.CreateWeaponModifierResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.CreateWeaponModifierResponse), obj.GetType());
  // The response code is read once into val. That same value picks the case and is also what
  // ThrowEnumException receives in the default branch.
  RalreRen.ResponseCodes val = obj.response;
  // response = 2
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
  // Each case writes a literal integer instead of casting val, so the wire number comes from the
  // case and not from the enum's underlying value. The literals range from 0 to 268 and are not in
  // numeric order: for example, 123 comes right after 109, and 268 comes after 122.
  switch((val)) {
  // fail is written as 0, which still takes a value byte after the tag because the header above is
  // never skipped.
  case RalreRen.ResponseCodes.fail: // 0
    {
      // WriteInt32 encodes non-negative values as a varint. Values 0 through 127 fit in one byte,
      // so every code up to 126 is written as the tag plus one value byte.
      ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
      break;
    }
  case RalreRen.ResponseCodes.ok: // 1
    {
      // ok gives the complete field bytes 0x10 0x01: the tag for field 2, then the one-byte varint
      // 1.
      ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
      break;
    }
  case RalreRen.ResponseCodes.add_operation_fail: // 2
    {
      // Every case has the same shape: one WriteInt32 with a literal, then break. Because there is
      // no fall-through, adding a member means adding a full case with its own literal; otherwise
      // the new value lands in default.
      ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
      break;
    }
  case RalreRen.ResponseCodes.already_friend: // 3
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
      break;
    }
  case RalreRen.ResponseCodes.already_in_battle: // 4
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
      break;
    }
  case RalreRen.ResponseCodes.badge_already_selected: // 5
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
      break;
    }
  case RalreRen.ResponseCodes.badge_slot_only_for_premium_members: // 6
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
      break;
    }
  case RalreRen.ResponseCodes.cannot_find_commandnode: // 7
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
      break;
    }
  case RalreRen.ResponseCodes.censored: // 8
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
      break;
    }
  case RalreRen.ResponseCodes.channel_already_added: // 9
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
      break;
    }
  case RalreRen.ResponseCodes.channel_creation_failed: // 10
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
      break;
    }
  case RalreRen.ResponseCodes.channel_membership_failed: // 11
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
      break;
    }
  case RalreRen.ResponseCodes.channel_not_found: // 12
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_locked: // 13
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_not_controlled_by_player: // 14
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_not_found: // 15
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_not_in_mission: // 16
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_not_owned_by_player: // 17
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_wrong_faction: // 18
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
      break;
    }
  // The commandnode_ codes are spread over several runs: 19–24, 106–109, 111–115, 123, 150–152,
  // 217–218 and 226. The prefix alone does not tell where a code sits in the numbering.
  case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply: // 19
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_not_flying_type: // 20
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase: // 21
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply: // 22
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle: // 23
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle: // 24
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
      break;
    }
  case RalreRen.ResponseCodes.condition_repair_to_less_than_condition: // 25
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_already_selected: // 26
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_not_equipped: // 27
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_not_found: // 28
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_not_owned_by_player: // 29
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_unequipped: // 30
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
      break;
    }
  case RalreRen.ResponseCodes.faction_has_no_hq: // 31
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
      break;
    }
  case RalreRen.ResponseCodes.faction_not_found: // 32
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
      break;
    }
  case RalreRen.ResponseCodes.failure_already_in_transport: // 33
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
      break;
    }
  case RalreRen.ResponseCodes.hosting_center_info_invalid: // 34
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
      break;
    }
  // info_found (35) and, further down, players_found (67) show that the switch mixes outcomes that
  // are not failures with error codes. It writes all of them the same way, as a bare integer.
  case RalreRen.ResponseCodes.info_found: // 35
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
      break;
    }
  case RalreRen.ResponseCodes.invalid_name: // 36
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
      break;
    }
  case RalreRen.ResponseCodes.invalid_path: // 37
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
      break;
    }
  case RalreRen.ResponseCodes.invalid_slot: // 38
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
      break;
    }
  case RalreRen.ResponseCodes.last_remaining_character: // 39
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
      break;
    }
  case RalreRen.ResponseCodes.ldap_connection_error: // 40
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
      break;
    }
  case RalreRen.ResponseCodes.mission_already_running: // 41
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
      break;
    }
  case RalreRen.ResponseCodes.mission_locked: // 42
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
      break;
    }
  case RalreRen.ResponseCodes.mission_not_found: // 43
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
      break;
    }
  case RalreRen.ResponseCodes.mission_not_initiated: // 44
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
      break;
    }
  case RalreRen.ResponseCodes.mission_not_running: // 45
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
      break;
    }
  // modifier_not_found (46) and weapon_modifier_not_found (82) are separate members with separate
  // wire values. The switch never merges members with similar names.
  case RalreRen.ResponseCodes.modifier_not_found: // 46
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
      break;
    }
  case RalreRen.ResponseCodes.modifier_not_owned_by_player: // 47
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
      break;
    }
  case RalreRen.ResponseCodes.moving_to_same_war: // 48
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_compatible_spawn_slot: // 49
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_free_game_server: // 50
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_free_spawn_slot: // 51
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_info_found: // 52
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_name: // 53
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_such_membership_type: // 54
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_such_war_bond_type: // 55
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_enough_credits: // 56
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_enough_gold: // 57
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_owned_by_player: // 58
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_subscribed_to_channel: // 59
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_already_in_match_making: // 60
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_already_joined: // 61
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_faction_invalid: // 62
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_in_match_making: // 63
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_not_found: // 64
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_not_friend: // 65
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_not_joined: // 66
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
      break;
    }
  case RalreRen.ResponseCodes.players_found: // 67
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
      break;
    }
  case RalreRen.ResponseCodes.players_not_found: // 68
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
      break;
    }
  case RalreRen.ResponseCodes.price_in_credits_negative: // 69
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
      break;
    }
  case RalreRen.ResponseCodes.price_in_gold_negative: // 70
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
      break;
    }
  case RalreRen.ResponseCodes.reconnect: // 71
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
      break;
    }
  case RalreRen.ResponseCodes.remove_operation_fail: // 72
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
      break;
    }
  case RalreRen.ResponseCodes.series_closed: // 73
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
      break;
    }
  case RalreRen.ResponseCodes.shop_item_not_found: // 74
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
      break;
    }
  case RalreRen.ResponseCodes.slot_index_mismatch: // 75
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
      break;
    }
  case RalreRen.ResponseCodes.target_equals_source: // 76
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
      break;
    }
  case RalreRen.ResponseCodes.war_not_found: // 77
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
      break;
    }
  case RalreRen.ResponseCodes.war_not_running_strategy_side: // 78
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
      break;
    }
  case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running: // 79
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
      break;
    }
  // The weapon_modifier_ run from 80 to 84 is consecutive, and each case writes exactly the number
  // shown in its label comment.
  case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon: // 80
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon: // 81
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_modifier_not_found: // 82
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player: // 83
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_modifier_template_not_found: // 84
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_not_found: // 85
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_not_owned_by_player: // 86
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
      break;
    }
  // server_error at 87 starts a run, continuing through 100, that comes after the weapon codes. It
  // is written only when val holds exactly this member.
  case RalreRen.ResponseCodes.server_error: // 87
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
      break;
    }
  case RalreRen.ResponseCodes.too_many_players: // 88
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
      break;
    }
  case RalreRen.ResponseCodes.unknown_user: // 89
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_access: // 90
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
      break;
    }
  case RalreRen.ResponseCodes.user_ban_permanent: // 91
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
      break;
    }
  case RalreRen.ResponseCodes.user_ban_temporary: // 92
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
      break;
    }
  case RalreRen.ResponseCodes.redirect: // 93
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_handlers_available: // 94
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
      break;
    }
  case RalreRen.ResponseCodes.already_logged_on: // 95
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
      break;
    }
  case RalreRen.ResponseCodes.challenge: // 96
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
      break;
    }
  case RalreRen.ResponseCodes.login_success: // 97
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
      break;
    }
  case RalreRen.ResponseCodes.wrong_password: // 98
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
      break;
    }
  case RalreRen.ResponseCodes.unknown_id: // 99
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
      break;
    }
  case RalreRen.ResponseCodes.login_timeout: // 100
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
      break;
    }
  // The no_resupply codes are not contiguous: 101–103 here, then 116 and 122 further down. Codes
  // that belong together by name are found by searching the literals, not by counting cases.
  case RalreRen.ResponseCodes.no_resupply_in_battle: // 101
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_resupply_insufficient_resources: // 102
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_resupply_already_full: // 103
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
      break;
    }
  case RalreRen.ResponseCodes.hq_move_not_allowed: // 104
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
      break;
    }
  case RalreRen.ResponseCodes.war_is_over: // 105
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
      break;
    }
  // The commandnode lookup failures 106–108 sit next to commandnode_in_battle at 109. The number
  // after that in case order is 123, not 110.
  case RalreRen.ResponseCodes.commandnode_template_not_found: // 106
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_war_instance_not_found: // 107
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_definition_not_found: // 108
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_in_battle: // 109
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
      break;
    }
  // commandnode_already_reset writes 123 even though it sits between 109 and 110. Moving this case
  // would not change any output, but editing its literal would, since the literal alone decides
  // the wire value.
  case RalreRen.ResponseCodes.commandnode_already_reset: // 123
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
      break;
    }
  // no_armyresource picks up the run again at 110, right after the out-of-order 123 case.
  case RalreRen.ResponseCodes.no_armyresource: // 110
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_not_in_queue: // 111
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_last_in_queue: // 112
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_spawn_not_found: // 113
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_limit_reached: // 114
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_parent_not_found: // 115
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
      break;
    }
  // After 116 the next case jumps to 121. No case in this switch writes 117 through 120, so an
  // enum value holding one of those numbers would fall to default.
  case RalreRen.ResponseCodes.no_resupply_in_transport: // 116
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_men: // 121
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport: // 122
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
      break;
    }
  // no_retreat_position_available is written as 268, the largest literal in the switch, even
  // though it sits among the low 120s. As a varint it takes two bytes, 0x8C 0x02: the low seven
  // bits (12) with the continuation bit set, then 268 >> 7 = 2.
  case RalreRen.ResponseCodes.no_retreat_position_available: // 268
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
      break;
    }
  // no_player_commandnodes_found goes back to 124 after the 268 case and continues the run up to
  // 126.
  case RalreRen.ResponseCodes.no_player_commandnodes_found: // 124
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
      break;
    }
  case RalreRen.ResponseCodes.war_faction_is_full: // 125
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
      break;
    }
  // At 126, require_new_privacy_policy is the last code below 128, so it is the highest value here
  // that still fits in one varint byte.
  case RalreRen.ResponseCodes.require_new_privacy_policy: // 126
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
      break;
    }
  // From commandnode_already_deployed at 150 onward, no case uses 127 through 149. Every code from
  // here on takes two varint bytes; for example, 150 becomes 0x96 0x01 (22 with the continuation
  // bit, then 1).
  case RalreRen.ResponseCodes.commandnode_already_deployed: // 150
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_deploy_limit: // 151
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_not_deployable: // 152
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_enough_warfunds: // 153
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_points_exceeded: // 154
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_cant_remove_last_item: // 155
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_template_not_found: // 156
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_already_in_squad: // 157
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_slot_not_found: // 158
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_not_owner: // 159
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable: // 160
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_not_found: // 161
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_size_too_small: // 162
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_slot_in_use: // 163
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_not_owned_by_player: // 164
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
      break;
    }
  case RalreRen.ResponseCodes.voucher_invalid_key: // 165
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
      break;
    }
  case RalreRen.ResponseCodes.voucher_only_valid_at_registration: // 166
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
      break;
    }
  case RalreRen.ResponseCodes.voucher_has_been_revoked: // 167
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
      break;
    }
  case RalreRen.ResponseCodes.voucher_already_used: // 168
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_tier_mismatch: // 169
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
      break;
    }
  // The company_ members from 170 to 186 form one consecutive run. Each case writes the number in
  // its label comment, even though these member names use a different casing style from the rest.
  case RalreRen.ResponseCodes.company_insufficientPrivileges: // 170
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_memberNotFound: // 171
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_playerNotFound: // 172
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_cannotKickSelf: // 173
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_playerAlreadyInCompany: // 174
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_playerHasInvitationPending: // 175
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyIsFull: // 176
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyNameAlreadyExists: // 177
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyLongNameTooLong: // 178
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyLongNameTooShort: // 179
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyLongNameInvalid: // 180
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyShortNameTooLong: // 181
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyShortNameTooShort: // 182
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyShortNameInvalid: // 183
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyDescriptionTooLong: // 184
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_invitationNotFound: // 185
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
      break;
    }
  case RalreRen.ResponseCodes.company_companyNoLongerExists: // 186
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
      break;
    }
  case RalreRen.ResponseCodes.notification_not_found: // 187
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
      break;
    }
  case RalreRen.ResponseCodes.incorrect_notification_owner: // 188
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
      break;
    }
  case RalreRen.ResponseCodes.invalid_owner: // 189
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
      break;
    }
  // weapon_clip_count_out_of_bounds (190) is a different member from
  // weapon_clip_count_not_adjustable (160), and each has its own literal. Clients that check for
  // one will not see the other.
  case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds: // 190
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
      break;
    }
  case RalreRen.ResponseCodes.no_flying_armyresource: // 191
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_for_sale: // 192
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
      break;
    }
  case RalreRen.ResponseCodes.price_not_found: // 193
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
      break;
    }
  case RalreRen.ResponseCodes.progression_locked: // 194
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_slot_not_owned_by_player: // 195
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_not_found: // 196
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_not_owned_by_player: // 197
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_upgrade_not_found: // 198
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player: // 199
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found: // 200
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch: // 201
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
      break;
    }
  case RalreRen.ResponseCodes.ammo_template_not_found: // 202
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_ammo_not_found: // 203
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player: // 204
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found: // 205
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch: // 206
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch: // 207
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
      break;
    }
  case RalreRen.ResponseCodes.booster_not_found: // 208
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
      break;
    }
  case RalreRen.ResponseCodes.booster_already_activated: // 209
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
      break;
    }
  case RalreRen.ResponseCodes.booster_empty: // 210
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
      break;
    }
  case RalreRen.ResponseCodes.variant_incompatible: // 211
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
      break;
    }
  case RalreRen.ResponseCodes.variant_not_equipped: // 212
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
      break;
    }
  case RalreRen.ResponseCodes.variant_not_found: // 213
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
      break;
    }
  case RalreRen.ResponseCodes.variant_not_owned_by_player: // 214
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
      break;
    }
  case RalreRen.ResponseCodes.variant_template_not_found: // 215
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
      break;
    }
  case RalreRen.ResponseCodes.steam_id_mismatch: // 216
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_already_equipped: // 217
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_already_unequipped: // 218
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_not_allowed: // 219
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
      break;
    }
  case RalreRen.ResponseCodes.battlefield_not_found: // 220
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
      break;
    }
  case RalreRen.ResponseCodes.deploy_location_not_found: // 221
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
      break;
    }
  case RalreRen.ResponseCodes.a_bridge_too_far: // 222
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
      break;
    }
  case RalreRen.ResponseCodes.message_invalid_recipient: // 223
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
      break;
    }
  case RalreRen.ResponseCodes.message_invalid_replyTo: // 224
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
      break;
    }
  case RalreRen.ResponseCodes.battle_report_not_found: // 225
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
      break;
    }
  case RalreRen.ResponseCodes.commandnode_queued_for_resources: // 226
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
      break;
    }
  case RalreRen.ResponseCodes.mission_faction_full: // 227
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
      break;
    }
  case RalreRen.ResponseCodes.offer_expired: // 228
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_not_premium: // 229
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_already_premium: // 230
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_broken: // 231
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_depleted: // 232
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
      break;
    }
  case RalreRen.ResponseCodes.vehicle_broken: // 233
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
      break;
    }
  case RalreRen.ResponseCodes.player_not_in_war: // 234
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch: // 235
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_ammo_not_found: // 236
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
      break;
    }
  case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player: // 237
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
      break;
    }
  case RalreRen.ResponseCodes.character_already_added: // 238
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
      break;
    }
  case RalreRen.ResponseCodes.operation_not_permitted: // 239
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
      break;
    }
  case RalreRen.ResponseCodes.invalid_currency: // 240
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
      break;
    }
  case RalreRen.ResponseCodes.not_enough_morale: // 241
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
      break;
    }
  case RalreRen.ResponseCodes.membership_mismatch: // 242
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
      break;
    }
  case RalreRen.ResponseCodes.steam_not_logged_on: // 243
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
      break;
    }
  case RalreRen.ResponseCodes.progression_already_unlocked: // 244
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
      break;
    }
  case RalreRen.ResponseCodes.account_locked: // 245
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
      break;
    }
  case RalreRen.ResponseCodes.equipment_not_owned_by_character: // 246
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
      break;
    }
  case RalreRen.ResponseCodes.store_bundle_not_found: // 247
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
      break;
    }
  case RalreRen.ResponseCodes.store_bundle_not_for_sale: // 248
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
      break;
    }
  case RalreRen.ResponseCodes.store_discount_not_found: // 249
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
      break;
    }
  case RalreRen.ResponseCodes.store_discount_not_active: // 250
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
      break;
    }
  case RalreRen.ResponseCodes.store_discount_mismatch: // 251
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
      break;
    }
  case RalreRen.ResponseCodes.pricing_mismatch: // 252
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
      break;
    }
  case RalreRen.ResponseCodes.invite_pending: // 253
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
      break;
    }
  case RalreRen.ResponseCodes.invite_accepted: // 254
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
      break;
    }
  // player_ignored writes 255, encoded as 0xFF 0x01: the low seven bits 127 plus the continuation
  // bit, then 255 >> 7 = 1. Any value up to 16383 would still fit in two bytes.
  case RalreRen.ResponseCodes.player_ignored: // 255
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
      break;
    }
  // 256 needs more than one byte as a raw integer, but as a varint it is 0x80 0x02, the same
  // length as 255. All the literals in this switch fit in two bytes.
  case RalreRen.ResponseCodes.not_enough_squad_points: // 256
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_leader_not_found: // 257
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_type_not_found: // 258
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_support_slot_not_removable: // 259
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_does_not_support_resource: // 260
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_in_locked_state: // 261
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_members_not_ready: // 262
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
      break;
    }
  case RalreRen.ResponseCodes.squad_not_eligible: // 263
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
      break;
    }
  // character_id_needed (264) through invalid_steam_id and steam_call_failed (265, 266) continue
  // the consecutive run that starts at 150, apart from the 127–149 range that no case uses.
  case RalreRen.ResponseCodes.character_id_needed: // 264
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
      break;
    }
  case RalreRen.ResponseCodes.invalid_steam_id: // 265
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
      break;
    }
  case RalreRen.ResponseCodes.steam_call_failed: // 266
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
      break;
    }
  // equipment_slot_only_for_premium_members at 267 is the last labelled case. Because 268 appears
  // earlier in the switch, the final case is not the largest value.
  case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members: // 267
    {
      ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
      break;
    }
  // Reached for any ResponseCodes value that no case names, for example an integer cast into the
  // enum such as 117 or 140. No value bytes are written in this branch.
  default:
    // ThrowEnumException receives both dest and the offending val. By the time it throws, the
    // field 2 header is already in dest, and the extension data below is never written.
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
    break;
  }
  // Runs after field 2, so any extension fields stored on obj are appended after the response
  // code. The explicit cast to IExtensible throws InvalidCastException if the type does not
  // implement that interface. Because of the exact-type check above, only a
  // CreateWeaponModifierResponse itself ever reaches this cast.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }
}
