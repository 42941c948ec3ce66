/*
 * Lists the numeric result codes carried as a protobuf enum, and pairs each C# member with a
 * schema name and number through protobuf-net attributes. Only the numbers travel in binary
 * protobuf. The Name strings matter for schema text, and the C# member names matter to ToString,
 * Enum.Parse and source code. Numbers run 0–116, 121–126 and 150–268, and declaration order
 * departs from numeric order in two places. Any change must therefore keep every existing Value
 * fixed and give a new member a number that no member yet uses.
 */
namespace RalreRen
{
  /// <summary>
  /// Name fixes the schema name apart from the C# type name, so renaming the type leaves the name
  /// other protobuf schemas see unchanged as long as this string is kept.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ResponseCodes")]
  public enum ResponseCodes
  {
            
    /// <summary>
    /// Zero is the default of every C# enum, so a ResponseCodes variable or field that was never
    /// assigned holds fail. Looking at the number alone, code cannot tell an explicit fail from a
    /// value that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"fail", Value=0)]
    fail = 0,
            
    /// <summary>
    /// Success is the explicit value 1 rather than the zero default, so an unfilled result is not
    /// read as success. info_found (35), players_found (67), login_success (97) and invite_accepted
    /// (254) are different numbers, so a test written as code == ok is false for each of them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ok", Value=1)]
    ok = 1,
            
    /// <summary>
    /// Binary protobuf carries only the Value, as a varint. Values 0 to 127 take one byte, so
    /// add_operation_fail is the single byte 0x02. Name strings never appear in that encoding, so
    /// Value, not Name, must stay fixed for stored or in-flight messages to keep their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"add_operation_fail", Value=2)]
    add_operation_fail = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"already_friend", Value=3)]
    already_friend = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"already_in_battle", Value=4)]
    already_in_battle = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"badge_already_selected", Value=5)]
    badge_already_selected = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"badge_slot_only_for_premium_members", Value=6)]
    badge_slot_only_for_premium_members = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"cannot_find_commandnode", Value=7)]
    cannot_find_commandnode = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"censored", Value=8)]
    censored = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"channel_already_added", Value=9)]
    channel_already_added = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"channel_creation_failed", Value=10)]
    channel_creation_failed = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"channel_membership_failed", Value=11)]
    channel_membership_failed = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"channel_not_found", Value=12)]
    channel_not_found = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_locked", Value=13)]
    character_locked = 13,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_not_controlled_by_player", Value=14)]
    character_not_controlled_by_player = 14,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_not_found", Value=15)]
    character_not_found = 15,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_not_in_mission", Value=16)]
    character_not_in_mission = 16,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_not_owned_by_player", Value=17)]
    character_not_owned_by_player = 17,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_wrong_faction", Value=18)]
    character_wrong_faction = 18,
            
    /// <summary>
    /// For values 2 to 86 the numbers follow the alphabetical order of the names, so the
    /// commandnode_ members at 19 to 24 sit together only because their names sort together. The
    /// numbers express no grouping by feature.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_cannot_attack_stationary_supply", Value=19)]
    commandnode_cannot_attack_stationary_supply = 19,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_not_flying_type", Value=20)]
    commandnode_not_flying_type = 20,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_relocating_to_new_airbase", Value=21)]
    commandnode_relocating_to_new_airbase = 21,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_transporting_to_attack_supply", Value=22)]
    commandnode_transporting_to_attack_supply = 22,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_transporting_to_join_battle", Value=23)]
    commandnode_transporting_to_join_battle = 23,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_transporting_to_join_ongoing_battle", Value=24)]
    commandnode_transporting_to_join_ongoing_battle = 24,
            
    [global::ProtoBuf.ProtoEnum(Name=@"condition_repair_to_less_than_condition", Value=25)]
    condition_repair_to_less_than_condition = 25,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_already_selected", Value=26)]
    equipment_already_selected = 26,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_not_equipped", Value=27)]
    equipment_not_equipped = 27,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_not_found", Value=28)]
    equipment_not_found = 28,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_not_owned_by_player", Value=29)]
    equipment_not_owned_by_player = 29,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_unequipped", Value=30)]
    equipment_unequipped = 30,
            
    [global::ProtoBuf.ProtoEnum(Name=@"faction_has_no_hq", Value=31)]
    faction_has_no_hq = 31,
            
    [global::ProtoBuf.ProtoEnum(Name=@"faction_not_found", Value=32)]
    faction_not_found = 32,
            
    [global::ProtoBuf.ProtoEnum(Name=@"failure_already_in_transport", Value=33)]
    failure_already_in_transport = 33,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hosting_center_info_invalid", Value=34)]
    hosting_center_info_invalid = 34,
            
    /// <summary>
    /// info_found (35) and no_info_found (52) are unrelated numbers despite their paired names. No
    /// arithmetic or bit test links a found code to its not-found counterpart, so compare against
    /// each named member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"info_found", Value=35)]
    info_found = 35,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invalid_name", Value=36)]
    invalid_name = 36,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invalid_path", Value=37)]
    invalid_path = 37,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invalid_slot", Value=38)]
    invalid_slot = 38,
            
    [global::ProtoBuf.ProtoEnum(Name=@"last_remaining_character", Value=39)]
    last_remaining_character = 39,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ldap_connection_error", Value=40)]
    ldap_connection_error = 40,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mission_already_running", Value=41)]
    mission_already_running = 41,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mission_locked", Value=42)]
    mission_locked = 42,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mission_not_found", Value=43)]
    mission_not_found = 43,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mission_not_initiated", Value=44)]
    mission_not_initiated = 44,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mission_not_running", Value=45)]
    mission_not_running = 45,
            
    [global::ProtoBuf.ProtoEnum(Name=@"modifier_not_found", Value=46)]
    modifier_not_found = 46,
            
    [global::ProtoBuf.ProtoEnum(Name=@"modifier_not_owned_by_player", Value=47)]
    modifier_not_owned_by_player = 47,
            
    [global::ProtoBuf.ProtoEnum(Name=@"moving_to_same_war", Value=48)]
    moving_to_same_war = 48,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_compatible_spawn_slot", Value=49)]
    no_compatible_spawn_slot = 49,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_free_game_server", Value=50)]
    no_free_game_server = 50,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_free_spawn_slot", Value=51)]
    no_free_spawn_slot = 51,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_info_found", Value=52)]
    no_info_found = 52,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_name", Value=53)]
    no_name = 53,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_such_membership_type", Value=54)]
    no_such_membership_type = 54,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_such_war_bond_type", Value=55)]
    no_such_war_bond_type = 55,
            
    /// <summary>
    /// Shortfall codes are spread across the range: not_enough_credits 56, not_enough_gold 57, and
    /// later not_enough_warfunds 153, not_enough_morale 241 and not_enough_squad_points 256.
    /// Checking for any shortfall needs an explicit list of members, not a numeric interval.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_credits", Value=56)]
    not_enough_credits = 56,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_gold", Value=57)]
    not_enough_gold = 57,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_owned_by_player", Value=58)]
    not_owned_by_player = 58,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_subscribed_to_channel", Value=59)]
    not_subscribed_to_channel = 59,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_already_in_match_making", Value=60)]
    player_already_in_match_making = 60,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_already_joined", Value=61)]
    player_already_joined = 61,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_faction_invalid", Value=62)]
    player_faction_invalid = 62,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_in_match_making", Value=63)]
    player_in_match_making = 63,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_found", Value=64)]
    player_not_found = 64,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_friend", Value=65)]
    player_not_friend = 65,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_joined", Value=66)]
    player_not_joined = 66,
            
    [global::ProtoBuf.ProtoEnum(Name=@"players_found", Value=67)]
    players_found = 67,
            
    [global::ProtoBuf.ProtoEnum(Name=@"players_not_found", Value=68)]
    players_not_found = 68,
            
    [global::ProtoBuf.ProtoEnum(Name=@"price_in_credits_negative", Value=69)]
    price_in_credits_negative = 69,
            
    [global::ProtoBuf.ProtoEnum(Name=@"price_in_gold_negative", Value=70)]
    price_in_gold_negative = 70,
            
    /// <summary>
    /// An enum value carries only its number, so any data a receiver needs alongside reconnect (71)
    /// or redirect (93) cannot come from this type.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"reconnect", Value=71)]
    reconnect = 71,
            
    [global::ProtoBuf.ProtoEnum(Name=@"remove_operation_fail", Value=72)]
    remove_operation_fail = 72,
            
    [global::ProtoBuf.ProtoEnum(Name=@"series_closed", Value=73)]
    series_closed = 73,
            
    [global::ProtoBuf.ProtoEnum(Name=@"shop_item_not_found", Value=74)]
    shop_item_not_found = 74,
            
    [global::ProtoBuf.ProtoEnum(Name=@"slot_index_mismatch", Value=75)]
    slot_index_mismatch = 75,
            
    [global::ProtoBuf.ProtoEnum(Name=@"target_equals_source", Value=76)]
    target_equals_source = 76,
            
    [global::ProtoBuf.ProtoEnum(Name=@"war_not_found", Value=77)]
    war_not_found = 77,
            
    [global::ProtoBuf.ProtoEnum(Name=@"war_not_running_strategy_side", Value=78)]
    war_not_running_strategy_side = 78,
            
    /// <summary>
    /// The warning_ prefix here and the failure_ prefix at 33 still yield ordinary numbers. Nothing
    /// in the value marks severity, so classing a code as a warning rests on the caller.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"warning_cannot_switch_while_current_war_running", Value=79)]
    warning_cannot_switch_while_current_war_running = 79,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_modifier_incompatible_with_weapon", Value=80)]
    weapon_modifier_incompatible_with_weapon = 80,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_modifier_not_equipped_on_weapon", Value=81)]
    weapon_modifier_not_equipped_on_weapon = 81,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_modifier_not_found", Value=82)]
    weapon_modifier_not_found = 82,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_modifier_not_owned_by_player", Value=83)]
    weapon_modifier_not_owned_by_player = 83,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_modifier_template_not_found", Value=84)]
    weapon_modifier_template_not_found = 84,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_not_found", Value=85)]
    weapon_not_found = 85,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_not_owned_by_player", Value=86)]
    weapon_not_owned_by_player = 86,
            
    /// <summary>
    /// From here onward the names are no longer alphabetical, and the numbers rise in declaration
    /// order except at 123 and 268. A new member may be written anywhere in the list, as long as
    /// its Value is unused and no existing Value changes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"server_error", Value=87)]
    server_error = 87,
            
    [global::ProtoBuf.ProtoEnum(Name=@"too_many_players", Value=88)]
    too_many_players = 88,
            
    [global::ProtoBuf.ProtoEnum(Name=@"unknown_user", Value=89)]
    unknown_user = 89,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_access", Value=90)]
    no_access = 90,
            
    /// <summary>
    /// user_ban_permanent (91) and user_ban_temporary (92) are bare numbers, so a ban's length
    /// cannot be carried by this enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"user_ban_permanent", Value=91)]
    user_ban_permanent = 91,
            
    [global::ProtoBuf.ProtoEnum(Name=@"user_ban_temporary", Value=92)]
    user_ban_temporary = 92,
            
    [global::ProtoBuf.ProtoEnum(Name=@"redirect", Value=93)]
    redirect = 93,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_handlers_available", Value=94)]
    no_handlers_available = 94,
            
    [global::ProtoBuf.ProtoEnum(Name=@"already_logged_on", Value=95)]
    already_logged_on = 95,
            
    [global::ProtoBuf.ProtoEnum(Name=@"challenge", Value=96)]
    challenge = 96,
            
    /// <summary>
    /// The members from already_logged_on (95) to login_timeout (100) form one unbroken run. That
    /// run mixes challenge (96) and login_success (97) with codes named as failures, so the test 95
    /// &lt;= code &lt;= 100 does not separate outcomes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"login_success", Value=97)]
    login_success = 97,
            
    [global::ProtoBuf.ProtoEnum(Name=@"wrong_password", Value=98)]
    wrong_password = 98,
            
    [global::ProtoBuf.ProtoEnum(Name=@"unknown_id", Value=99)]
    unknown_id = 99,
            
    [global::ProtoBuf.ProtoEnum(Name=@"login_timeout", Value=100)]
    login_timeout = 100,
            
    /// <summary>
    /// The no_resupply_ codes are split between 101 to 103 here, no_resupply_in_transport at 116
    /// and no_resupply_commandnode_in_transport at 122. A range check on 101–103 therefore misses
    /// two of them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"no_resupply_in_battle", Value=101)]
    no_resupply_in_battle = 101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_resupply_insufficient_resources", Value=102)]
    no_resupply_insufficient_resources = 102,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_resupply_already_full", Value=103)]
    no_resupply_already_full = 103,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hq_move_not_allowed", Value=104)]
    hq_move_not_allowed = 104,
            
    [global::ProtoBuf.ProtoEnum(Name=@"war_is_over", Value=105)]
    war_is_over = 105,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_template_not_found", Value=106)]
    commandnode_template_not_found = 106,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_war_instance_not_found", Value=107)]
    commandnode_war_instance_not_found = 107,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_definition_not_found", Value=108)]
    commandnode_definition_not_found = 108,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_in_battle", Value=109)]
    commandnode_in_battle = 109,
            
    /// <summary>
    /// This member is declared between 109 and 110 but is valued 123, because declaration position
    /// has no effect on the number. Enum.GetValues returns members sorted by value, so there it
    /// comes after no_resupply_commandnode_in_transport (122) and before
    /// no_player_commandnodes_found (124), not where it is written.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_already_reset", Value=123)]
    commandnode_already_reset = 123,
            
    /// <summary>
    /// Numbering picks up again at 110 after the out-of-place 123 and runs unbroken to 116.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"no_armyresource", Value=110)]
    no_armyresource = 110,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_not_in_queue", Value=111)]
    commandnode_not_in_queue = 111,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_last_in_queue", Value=112)]
    commandnode_last_in_queue = 112,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_spawn_not_found", Value=113)]
    commandnode_spawn_not_found = 113,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_limit_reached", Value=114)]
    commandnode_limit_reached = 114,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_parent_not_found", Value=115)]
    commandnode_parent_not_found = 115,
            
    /// <summary>
    /// The next number after 116 is 121, and 117 to 120 have no member. (ResponseCodes)118 is still
    /// a legal cast: its ToString is "118" and Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"no_resupply_in_transport", Value=116)]
    no_resupply_in_transport = 116,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_men", Value=121)]
    no_men = 121,
            
    [global::ProtoBuf.ProtoEnum(Name=@"no_resupply_commandnode_in_transport", Value=122)]
    no_resupply_commandnode_in_transport = 122,
            
    /// <summary>
    /// This member is valued 268, the highest number in the enum, although it is declared among the
    /// 120s and the last declared member is 267. A table sized by the last member's value or by the
    /// member count would have no slot for 268. The largest value is the maximum over
    /// Enum.GetValues.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"no_retreat_position_available", Value=268)]
    no_retreat_position_available = 268,
            
    /// <summary>
    /// Numbering resumes at 124, just past the 123 declared earlier, and runs to 126.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"no_player_commandnodes_found", Value=124)]
    no_player_commandnodes_found = 124,
            
    [global::ProtoBuf.ProtoEnum(Name=@"war_faction_is_full", Value=125)]
    war_faction_is_full = 125,
            
    [global::ProtoBuf.ProtoEnum(Name=@"require_new_privacy_policy", Value=126)]
    require_new_privacy_policy = 126,
            
    /// <summary>
    /// The sequence jumps from 126 to 150, so 127 to 149 have no member. Every value from here is
    /// 128 or more and takes two varint bytes. For 150 these are 0x96, which is the low seven bits
    /// 0x16 with the continuation bit set, then 0x01 for 150 &gt;&gt; 7 = 1.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_already_deployed", Value=150)]
    commandnode_already_deployed = 150,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_deploy_limit", Value=151)]
    commandnode_deploy_limit = 151,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_not_deployable", Value=152)]
    commandnode_not_deployable = 152,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_warfunds", Value=153)]
    not_enough_warfunds = 153,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_points_exceeded", Value=154)]
    equipment_points_exceeded = 154,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_cant_remove_last_item", Value=155)]
    equipment_cant_remove_last_item = 155,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_template_not_found", Value=156)]
    character_template_not_found = 156,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_already_in_squad", Value=157)]
    player_already_in_squad = 157,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_slot_not_found", Value=158)]
    squad_slot_not_found = 158,
            
    /// <summary>
    /// player_not_owner (159) differs from not_owned_by_player (58) and from each
    /// *_not_owned_by_player code. Every ownership failure has its own number, so catching them all
    /// means listing them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_owner", Value=159)]
    player_not_owner = 159,
            
    /// <summary>
    /// The two clip-count codes are 30 apart: 160 here and weapon_clip_count_out_of_bounds at 190.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_clip_count_not_adjustable", Value=160)]
    weapon_clip_count_not_adjustable = 160,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_not_found", Value=161)]
    squad_not_found = 161,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_size_too_small", Value=162)]
    squad_size_too_small = 162,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_slot_in_use", Value=163)]
    squad_slot_in_use = 163,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_not_owned_by_player", Value=164)]
    squad_not_owned_by_player = 164,
            
    /// <summary>
    /// The four voucher_ codes fill 165 to 168 without a break, so the test 165 &lt;= code &lt;=
    /// 168 matches exactly this group. That holds only while nothing is inserted into or renumbered
    /// within it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"voucher_invalid_key", Value=165)]
    voucher_invalid_key = 165,
            
    [global::ProtoBuf.ProtoEnum(Name=@"voucher_only_valid_at_registration", Value=166)]
    voucher_only_valid_at_registration = 166,
            
    [global::ProtoBuf.ProtoEnum(Name=@"voucher_has_been_revoked", Value=167)]
    voucher_has_been_revoked = 167,
            
    [global::ProtoBuf.ProtoEnum(Name=@"voucher_already_used", Value=168)]
    voucher_already_used = 168,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_tier_mismatch", Value=169)]
    player_tier_mismatch = 169,
            
    /// <summary>
    /// The company_ codes from 170 to 186 use camel case after the prefix in both the C# name and
    /// the Name string. Changing the casing on only one side makes ToString and Enum.Parse disagree
    /// with the schema name.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"company_insufficientPrivileges", Value=170)]
    company_insufficientPrivileges = 170,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_memberNotFound", Value=171)]
    company_memberNotFound = 171,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_playerNotFound", Value=172)]
    company_playerNotFound = 172,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_cannotKickSelf", Value=173)]
    company_cannotKickSelf = 173,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_playerAlreadyInCompany", Value=174)]
    company_playerAlreadyInCompany = 174,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_playerHasInvitationPending", Value=175)]
    company_playerHasInvitationPending = 175,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyIsFull", Value=176)]
    company_companyIsFull = 176,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyNameAlreadyExists", Value=177)]
    company_companyNameAlreadyExists = 177,
            
    /// <summary>
    /// Long and short company names each have TooLong, TooShort and Invalid codes, at 178–180 and
    /// 181–183. The length limits themselves are not part of this type.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyLongNameTooLong", Value=178)]
    company_companyLongNameTooLong = 178,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyLongNameTooShort", Value=179)]
    company_companyLongNameTooShort = 179,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyLongNameInvalid", Value=180)]
    company_companyLongNameInvalid = 180,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyShortNameTooLong", Value=181)]
    company_companyShortNameTooLong = 181,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyShortNameTooShort", Value=182)]
    company_companyShortNameTooShort = 182,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyShortNameInvalid", Value=183)]
    company_companyShortNameInvalid = 183,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyDescriptionTooLong", Value=184)]
    company_companyDescriptionTooLong = 184,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_invitationNotFound", Value=185)]
    company_invitationNotFound = 185,
            
    [global::ProtoBuf.ProtoEnum(Name=@"company_companyNoLongerExists", Value=186)]
    company_companyNoLongerExists = 186,
            
    [global::ProtoBuf.ProtoEnum(Name=@"notification_not_found", Value=187)]
    notification_not_found = 187,
            
    [global::ProtoBuf.ProtoEnum(Name=@"incorrect_notification_owner", Value=188)]
    incorrect_notification_owner = 188,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invalid_owner", Value=189)]
    invalid_owner = 189,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_clip_count_out_of_bounds", Value=190)]
    weapon_clip_count_out_of_bounds = 190,
            
    /// <summary>
    /// no_flying_armyresource (191) sits far from no_armyresource (110), so the two share a name
    /// stem but not a range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"no_flying_armyresource", Value=191)]
    no_flying_armyresource = 191,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_for_sale", Value=192)]
    not_for_sale = 192,
            
    [global::ProtoBuf.ProtoEnum(Name=@"price_not_found", Value=193)]
    price_not_found = 193,
            
    [global::ProtoBuf.ProtoEnum(Name=@"progression_locked", Value=194)]
    progression_locked = 194,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_slot_not_owned_by_player", Value=195)]
    squad_slot_not_owned_by_player = 195,
            
    /// <summary>
    /// The vehicle_ codes run from 196 to 207, with ammo_template_not_found (202) among them. A
    /// prefix test on "vehicle_" and a numeric test over 196–207 disagree on 202.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_not_found", Value=196)]
    vehicle_not_found = 196,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_not_owned_by_player", Value=197)]
    vehicle_not_owned_by_player = 197,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_upgrade_not_found", Value=198)]
    vehicle_upgrade_not_found = 198,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_upgrade_not_owned_by_player", Value=199)]
    vehicle_upgrade_not_owned_by_player = 199,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_upgrade_slot_not_found", Value=200)]
    vehicle_upgrade_slot_not_found = 200,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_upgrade_slot_mismatch", Value=201)]
    vehicle_upgrade_slot_mismatch = 201,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ammo_template_not_found", Value=202)]
    ammo_template_not_found = 202,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_ammo_not_found", Value=203)]
    vehicle_ammo_not_found = 203,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_ammo_not_owned_by_player", Value=204)]
    vehicle_ammo_not_owned_by_player = 204,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_ammo_storage_not_found", Value=205)]
    vehicle_ammo_storage_not_found = 205,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_ammo_slot_mismatch", Value=206)]
    vehicle_ammo_slot_mismatch = 206,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_ammo_mapping_mismatch", Value=207)]
    vehicle_ammo_mapping_mismatch = 207,
            
    [global::ProtoBuf.ProtoEnum(Name=@"booster_not_found", Value=208)]
    booster_not_found = 208,
            
    [global::ProtoBuf.ProtoEnum(Name=@"booster_already_activated", Value=209)]
    booster_already_activated = 209,
            
    [global::ProtoBuf.ProtoEnum(Name=@"booster_empty", Value=210)]
    booster_empty = 210,
            
    [global::ProtoBuf.ProtoEnum(Name=@"variant_incompatible", Value=211)]
    variant_incompatible = 211,
            
    [global::ProtoBuf.ProtoEnum(Name=@"variant_not_equipped", Value=212)]
    variant_not_equipped = 212,
            
    [global::ProtoBuf.ProtoEnum(Name=@"variant_not_found", Value=213)]
    variant_not_found = 213,
            
    [global::ProtoBuf.ProtoEnum(Name=@"variant_not_owned_by_player", Value=214)]
    variant_not_owned_by_player = 214,
            
    [global::ProtoBuf.ProtoEnum(Name=@"variant_template_not_found", Value=215)]
    variant_template_not_found = 215,
            
    /// <summary>
    /// The codes named after Steam are spread out: steam_id_mismatch 216, steam_not_logged_on 243,
    /// invalid_steam_id 265 and steam_call_failed 266.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"steam_id_mismatch", Value=216)]
    steam_id_mismatch = 216,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_already_equipped", Value=217)]
    commandnode_already_equipped = 217,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_already_unequipped", Value=218)]
    commandnode_already_unequipped = 218,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_not_allowed", Value=219)]
    equipment_not_allowed = 219,
            
    [global::ProtoBuf.ProtoEnum(Name=@"battlefield_not_found", Value=220)]
    battlefield_not_found = 220,
            
    [global::ProtoBuf.ProtoEnum(Name=@"deploy_location_not_found", Value=221)]
    deploy_location_not_found = 221,
            
    [global::ProtoBuf.ProtoEnum(Name=@"a_bridge_too_far", Value=222)]
    a_bridge_too_far = 222,
            
    [global::ProtoBuf.ProtoEnum(Name=@"message_invalid_recipient", Value=223)]
    message_invalid_recipient = 223,
            
    /// <summary>
    /// Outside the company_ group, this is the only member with a capital letter. Enum.Parse
    /// without ignoreCase needs "replyTo" cased exactly as written.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"message_invalid_replyTo", Value=224)]
    message_invalid_replyTo = 224,
            
    [global::ProtoBuf.ProtoEnum(Name=@"battle_report_not_found", Value=225)]
    battle_report_not_found = 225,
            
    [global::ProtoBuf.ProtoEnum(Name=@"commandnode_queued_for_resources", Value=226)]
    commandnode_queued_for_resources = 226,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mission_faction_full", Value=227)]
    mission_faction_full = 227,
            
    [global::ProtoBuf.ProtoEnum(Name=@"offer_expired", Value=228)]
    offer_expired = 228,
            
    /// <summary>
    /// The premium codes are spread out: badge_slot_only_for_premium_members 6, player_not_premium
    /// 229, player_already_premium 230 and equipment_slot_only_for_premium_members 267.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_premium", Value=229)]
    player_not_premium = 229,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_already_premium", Value=230)]
    player_already_premium = 230,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_broken", Value=231)]
    equipment_broken = 231,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_depleted", Value=232)]
    equipment_depleted = 232,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vehicle_broken", Value=233)]
    vehicle_broken = 233,
            
    [global::ProtoBuf.ProtoEnum(Name=@"player_not_in_war", Value=234)]
    player_not_in_war = 234,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_ammo_mapping_mismatch", Value=235)]
    weapon_ammo_mapping_mismatch = 235,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_ammo_not_found", Value=236)]
    weapon_ammo_not_found = 236,
            
    [global::ProtoBuf.ProtoEnum(Name=@"weapon_ammo_not_owned_by_player", Value=237)]
    weapon_ammo_not_owned_by_player = 237,
            
    [global::ProtoBuf.ProtoEnum(Name=@"character_already_added", Value=238)]
    character_already_added = 238,
            
    /// <summary>
    /// operation_not_permitted (239) and no_access (90) are separate values, so a check for one
    /// does not match the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"operation_not_permitted", Value=239)]
    operation_not_permitted = 239,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invalid_currency", Value=240)]
    invalid_currency = 240,
            
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_morale", Value=241)]
    not_enough_morale = 241,
            
    [global::ProtoBuf.ProtoEnum(Name=@"membership_mismatch", Value=242)]
    membership_mismatch = 242,
            
    [global::ProtoBuf.ProtoEnum(Name=@"steam_not_logged_on", Value=243)]
    steam_not_logged_on = 243,
            
    [global::ProtoBuf.ProtoEnum(Name=@"progression_already_unlocked", Value=244)]
    progression_already_unlocked = 244,
            
    [global::ProtoBuf.ProtoEnum(Name=@"account_locked", Value=245)]
    account_locked = 245,
            
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_not_owned_by_character", Value=246)]
    equipment_not_owned_by_character = 246,
            
    /// <summary>
    /// The store_ codes from 247 to 251 and pricing_mismatch at 252 form one unbroken block, while
    /// not_for_sale (192) and price_not_found (193) sit elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"store_bundle_not_found", Value=247)]
    store_bundle_not_found = 247,
            
    [global::ProtoBuf.ProtoEnum(Name=@"store_bundle_not_for_sale", Value=248)]
    store_bundle_not_for_sale = 248,
            
    [global::ProtoBuf.ProtoEnum(Name=@"store_discount_not_found", Value=249)]
    store_discount_not_found = 249,
            
    [global::ProtoBuf.ProtoEnum(Name=@"store_discount_not_active", Value=250)]
    store_discount_not_active = 250,
            
    [global::ProtoBuf.ProtoEnum(Name=@"store_discount_mismatch", Value=251)]
    store_discount_mismatch = 251,
            
    [global::ProtoBuf.ProtoEnum(Name=@"pricing_mismatch", Value=252)]
    pricing_mismatch = 252,
            
    /// <summary>
    /// invite_pending (253) and invite_accepted (254) are apart from
    /// company_playerHasInvitationPending (175) and company_invitationNotFound (185), so invitation
    /// codes live in two places.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"invite_pending", Value=253)]
    invite_pending = 253,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invite_accepted", Value=254)]
    invite_accepted = 254,
            
    /// <summary>
    /// 255 is the last value that fits in a byte. An unchecked cast of not_enough_squad_points
    /// (256) to byte gives 0, which reads back as fail, so any store narrower than 16 bits loses
    /// every code from 256 on.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"player_ignored", Value=255)]
    player_ignored = 255,
            
    /// <summary>
    /// The squad_ codes from 256 to 263 are unbroken. The earlier squad codes at 157, 158 and 161
    /// to 164 form a separate stretch, so no single range covers all squad codes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"not_enough_squad_points", Value=256)]
    not_enough_squad_points = 256,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_leader_not_found", Value=257)]
    squad_leader_not_found = 257,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_type_not_found", Value=258)]
    squad_type_not_found = 258,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_support_slot_not_removable", Value=259)]
    squad_support_slot_not_removable = 259,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_does_not_support_resource", Value=260)]
    squad_does_not_support_resource = 260,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_in_locked_state", Value=261)]
    squad_in_locked_state = 261,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_members_not_ready", Value=262)]
    squad_members_not_ready = 262,
            
    [global::ProtoBuf.ProtoEnum(Name=@"squad_not_eligible", Value=263)]
    squad_not_eligible = 263,
            
    /// <summary>
    /// character_id_needed (264) differs from character_not_found (15) and
    /// character_template_not_found (156), so a missing id and an unknown id are told apart by
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"character_id_needed", Value=264)]
    character_id_needed = 264,
            
    [global::ProtoBuf.ProtoEnum(Name=@"invalid_steam_id", Value=265)]
    invalid_steam_id = 265,
            
    [global::ProtoBuf.ProtoEnum(Name=@"steam_call_failed", Value=266)]
    steam_call_failed = 266,
            
    /// <summary>
    /// This is the last declared member, with no trailing comma, so appending a member means adding
    /// a comma here first. Its value of 267 is not the largest, because
    /// no_retreat_position_available is 268. A new member therefore needs 269 or above, or a number
    /// from the empty stretches 117–120 and 127–149.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"equipment_slot_only_for_premium_members", Value=267)]
    equipment_slot_only_for_premium_members = 267
  }
  
}
