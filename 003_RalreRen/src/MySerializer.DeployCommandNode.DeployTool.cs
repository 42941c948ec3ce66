/*
 * Converts between protobuf wire data and two message types with protobuf-net's low-level reader
 * and writer. Read builds a DeployCommandNodeResponse: it copies field 1 into msg through an
 * explicit number-to-member table for ResponseCodes and stores every other field as extension
 * data. Write serializes a DeployToolRequest as fields 1 to 5, then appends any extension data the
 * object carries. The two methods share no state; each works only on the object and the reader or
 * writer passed in. Both are private static, so only code inside MySerializer can call them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

  // pre-compiled for RalreRen.DeployCommandNodeResponse
  // pre-compiled for RalreRen.DeployToolRequest
  public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes one message from source into obj and returns it; obj may be null, in which case an
    /// instance is created on demand, or an existing instance whose fields are overwritten or
    /// extended by what is read (a merge). The loop consumes field headers until the reader reports
    /// none left, so one call reads exactly one message or group body.
    /// </summary>
    private static global::RalreRen.DeployCommandNodeResponse Read(global::RalreRen.DeployCommandNodeResponse obj, global::ProtoBuf.ProtoReader source)
    {
      // tmp holds the decoded enum value between the inner switch and the assignment to obj.msg.
      // It starts at the enum's zero value, but it is only ever copied into obj after a successful
      // inner switch, so that starting value never reaches obj.
      global::RalreRen.ResponseCodes tmp = default(global::RalreRen.ResponseCodes);
      // num carries the field number from the last header read; the wire type of that header stays
      // inside source and is used by the following Read or Append call.
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the message or group,
      // which ends the loop; a message with no fields skips the loop entirely.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Dispatches on the field number alone; field 1 is the only field this type declares, and
        // every other number takes the extension path below.
        switch (num)
        {
          // Field 1 carries the response code as an integer on the wire and is stored in obj.msg.
          case 1:
            {
              // The instance is created lazily, just before the first value is stored, and
              // registered with the reader through NoteObject so the reader knows the object now
              // under construction. The same three-step guard appears in the default branch and
              // after the loop, so whichever path first needs obj creates it, and no other branch
              // can create it a second time.
              if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeployCommandNodeResponse(), source);
              #region inline enum global::RalreRen.ResponseCodes
              {
                // Reads the field value as a 32-bit signed integer; this is the wire number that
                // the table below looks up, not an enum member by itself.
                int tmpVal = source.ReadInt32();
                // Maps each wire number to a member by an explicit case rather than a cast, so a
                // number is accepted only if it has its own case. The numbers run 0 to 116, 121 to
                // 126 and 150 to 268; for example 121 yields no_men, while 118 or 140 fall to the
                // default branch. Adding a member to ResponseCodes therefore also needs a case
                // here, or messages carrying its number fail to read.
                switch (tmpVal)
                {
                  // Wire value 0 maps to fail; tmp's starting value above is the enum's zero
                  // value, which this table does not tie to any particular member name.
                  case 0: tmp = global::RalreRen.ResponseCodes.fail; break;
                  case 1: tmp = global::RalreRen.ResponseCodes.ok; break;
                  case 2: tmp = global::RalreRen.ResponseCodes.add_operation_fail; break;
                  case 3: tmp = global::RalreRen.ResponseCodes.already_friend; break;
                  case 4: tmp = global::RalreRen.ResponseCodes.already_in_battle; break;
                  case 5: tmp = global::RalreRen.ResponseCodes.badge_already_selected; break;
                  case 6: tmp = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                  case 7: tmp = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
                  case 8: tmp = global::RalreRen.ResponseCodes.censored; break;
                  case 9: tmp = global::RalreRen.ResponseCodes.channel_already_added; break;
                  case 10: tmp = global::RalreRen.ResponseCodes.channel_creation_failed; break;
                  case 11: tmp = global::RalreRen.ResponseCodes.channel_membership_failed; break;
                  case 12: tmp = global::RalreRen.ResponseCodes.channel_not_found; break;
                  case 13: tmp = global::RalreRen.ResponseCodes.character_locked; break;
                  case 14: tmp = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                  case 15: tmp = global::RalreRen.ResponseCodes.character_not_found; break;
                  case 16: tmp = global::RalreRen.ResponseCodes.character_not_in_mission; break;
                  case 17: tmp = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
                  case 18: tmp = global::RalreRen.ResponseCodes.character_wrong_faction; break;
                  case 19: tmp = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                  case 20: tmp = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                  case 21: tmp = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                  case 22: tmp = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                  case 23: tmp = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                  case 24: tmp = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                  case 25: tmp = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                  case 26: tmp = global::RalreRen.ResponseCodes.equipment_already_selected; break;
                  case 27: tmp = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
                  case 28: tmp = global::RalreRen.ResponseCodes.equipment_not_found; break;
                  case 29: tmp = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                  case 30: tmp = global::RalreRen.ResponseCodes.equipment_unequipped; break;
                  case 31: tmp = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
                  case 32: tmp = global::RalreRen.ResponseCodes.faction_not_found; break;
                  case 33: tmp = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
                  case 34: tmp = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                  case 35: tmp = global::RalreRen.ResponseCodes.info_found; break;
                  case 36: tmp = global::RalreRen.ResponseCodes.invalid_name; break;
                  case 37: tmp = global::RalreRen.ResponseCodes.invalid_path; break;
                  case 38: tmp = global::RalreRen.ResponseCodes.invalid_slot; break;
                  case 39: tmp = global::RalreRen.ResponseCodes.last_remaining_character; break;
                  case 40: tmp = global::RalreRen.ResponseCodes.ldap_connection_error; break;
                  case 41: tmp = global::RalreRen.ResponseCodes.mission_already_running; break;
                  case 42: tmp = global::RalreRen.ResponseCodes.mission_locked; break;
                  case 43: tmp = global::RalreRen.ResponseCodes.mission_not_found; break;
                  case 44: tmp = global::RalreRen.ResponseCodes.mission_not_initiated; break;
                  case 45: tmp = global::RalreRen.ResponseCodes.mission_not_running; break;
                  case 46: tmp = global::RalreRen.ResponseCodes.modifier_not_found; break;
                  case 47: tmp = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                  case 48: tmp = global::RalreRen.ResponseCodes.moving_to_same_war; break;
                  case 49: tmp = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                  case 50: tmp = global::RalreRen.ResponseCodes.no_free_game_server; break;
                  case 51: tmp = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
                  case 52: tmp = global::RalreRen.ResponseCodes.no_info_found; break;
                  case 53: tmp = global::RalreRen.ResponseCodes.no_name; break;
                  case 54: tmp = global::RalreRen.ResponseCodes.no_such_membership_type; break;
                  case 55: tmp = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
                  case 56: tmp = global::RalreRen.ResponseCodes.not_enough_credits; break;
                  case 57: tmp = global::RalreRen.ResponseCodes.not_enough_gold; break;
                  case 58: tmp = global::RalreRen.ResponseCodes.not_owned_by_player; break;
                  case 59: tmp = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                  case 60: tmp = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
                  case 61: tmp = global::RalreRen.ResponseCodes.player_already_joined; break;
                  case 62: tmp = global::RalreRen.ResponseCodes.player_faction_invalid; break;
                  case 63: tmp = global::RalreRen.ResponseCodes.player_in_match_making; break;
                  case 64: tmp = global::RalreRen.ResponseCodes.player_not_found; break;
                  case 65: tmp = global::RalreRen.ResponseCodes.player_not_friend; break;
                  case 66: tmp = global::RalreRen.ResponseCodes.player_not_joined; break;
                  case 67: tmp = global::RalreRen.ResponseCodes.players_found; break;
                  case 68: tmp = global::RalreRen.ResponseCodes.players_not_found; break;
                  case 69: tmp = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
                  case 70: tmp = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
                  case 71: tmp = global::RalreRen.ResponseCodes.reconnect; break;
                  case 72: tmp = global::RalreRen.ResponseCodes.remove_operation_fail; break;
                  case 73: tmp = global::RalreRen.ResponseCodes.series_closed; break;
                  case 74: tmp = global::RalreRen.ResponseCodes.shop_item_not_found; break;
                  case 75: tmp = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
                  case 76: tmp = global::RalreRen.ResponseCodes.target_equals_source; break;
                  case 77: tmp = global::RalreRen.ResponseCodes.war_not_found; break;
                  case 78: tmp = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                  case 79: tmp = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                  case 80: tmp = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                  case 81: tmp = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                  case 82: tmp = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                  case 83: tmp = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                  case 84: tmp = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                  case 85: tmp = global::RalreRen.ResponseCodes.weapon_not_found; break;
                  case 86: tmp = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                  case 87: tmp = global::RalreRen.ResponseCodes.server_error; break;
                  case 88: tmp = global::RalreRen.ResponseCodes.too_many_players; break;
                  case 89: tmp = global::RalreRen.ResponseCodes.unknown_user; break;
                  case 90: tmp = global::RalreRen.ResponseCodes.no_access; break;
                  case 91: tmp = global::RalreRen.ResponseCodes.user_ban_permanent; break;
                  case 92: tmp = global::RalreRen.ResponseCodes.user_ban_temporary; break;
                  case 93: tmp = global::RalreRen.ResponseCodes.redirect; break;
                  case 94: tmp = global::RalreRen.ResponseCodes.no_handlers_available; break;
                  case 95: tmp = global::RalreRen.ResponseCodes.already_logged_on; break;
                  case 96: tmp = global::RalreRen.ResponseCodes.challenge; break;
                  case 97: tmp = global::RalreRen.ResponseCodes.login_success; break;
                  case 98: tmp = global::RalreRen.ResponseCodes.wrong_password; break;
                  case 99: tmp = global::RalreRen.ResponseCodes.unknown_id; break;
                  case 100: tmp = global::RalreRen.ResponseCodes.login_timeout; break;
                  case 101: tmp = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
                  case 102: tmp = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                  case 103: tmp = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
                  case 104: tmp = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
                  case 105: tmp = global::RalreRen.ResponseCodes.war_is_over; break;
                  case 106: tmp = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
                  case 107: tmp = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                  case 108: tmp = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                  case 109: tmp = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
                  case 110: tmp = global::RalreRen.ResponseCodes.no_armyresource; break;
                  case 111: tmp = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                  case 112: tmp = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                  case 113: tmp = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                  case 114: tmp = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
                  case 115: tmp = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                  case 116: tmp = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
                  // The numbering jumps from 116 to 121: values 117, 118, 119 and 120 have no case
                  // and are rejected by the default branch.
                  case 121: tmp = global::RalreRen.ResponseCodes.no_men; break;
                  case 122: tmp = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                  case 123: tmp = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
                  case 124: tmp = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                  case 125: tmp = global::RalreRen.ResponseCodes.war_faction_is_full; break;
                  case 126: tmp = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
                  // The numbering jumps again from 126 to 150, so any value from 127 through 149
                  // is also rejected.
                  case 150: tmp = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
                  case 151: tmp = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                  case 152: tmp = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
                  case 153: tmp = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
                  case 154: tmp = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
                  case 155: tmp = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                  case 156: tmp = global::RalreRen.ResponseCodes.character_template_not_found; break;
                  case 157: tmp = global::RalreRen.ResponseCodes.player_already_in_squad; break;
                  case 158: tmp = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
                  case 159: tmp = global::RalreRen.ResponseCodes.player_not_owner; break;
                  case 160: tmp = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                  case 161: tmp = global::RalreRen.ResponseCodes.squad_not_found; break;
                  case 162: tmp = global::RalreRen.ResponseCodes.squad_size_too_small; break;
                  case 163: tmp = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
                  case 164: tmp = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                  case 165: tmp = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
                  case 166: tmp = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                  case 167: tmp = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                  case 168: tmp = global::RalreRen.ResponseCodes.voucher_already_used; break;
                  case 169: tmp = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
                  case 170: tmp = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                  case 171: tmp = global::RalreRen.ResponseCodes.company_memberNotFound; break;
                  case 172: tmp = global::RalreRen.ResponseCodes.company_playerNotFound; break;
                  case 173: tmp = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
                  case 174: tmp = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                  case 175: tmp = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                  case 176: tmp = global::RalreRen.ResponseCodes.company_companyIsFull; break;
                  case 177: tmp = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                  case 178: tmp = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                  case 179: tmp = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                  case 180: tmp = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                  case 181: tmp = global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
                  case 182: tmp = global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
                  case 183: tmp = global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
                  case 184: tmp = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
                  case 185: tmp = global::RalreRen.ResponseCodes.company_invitationNotFound; break;
                  case 186: tmp = global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
                  case 187: tmp = global::RalreRen.ResponseCodes.notification_not_found; break;
                  case 188: tmp = global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
                  case 189: tmp = global::RalreRen.ResponseCodes.invalid_owner; break;
                  case 190: tmp = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
                  case 191: tmp = global::RalreRen.ResponseCodes.no_flying_armyresource; break;
                  case 192: tmp = global::RalreRen.ResponseCodes.not_for_sale; break;
                  case 193: tmp = global::RalreRen.ResponseCodes.price_not_found; break;
                  case 194: tmp = global::RalreRen.ResponseCodes.progression_locked; break;
                  case 195: tmp = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
                  case 196: tmp = global::RalreRen.ResponseCodes.vehicle_not_found; break;
                  case 197: tmp = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
                  case 198: tmp = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
                  case 199: tmp = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                  case 200: tmp = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
                  case 201: tmp = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                  case 202: tmp = global::RalreRen.ResponseCodes.ammo_template_not_found; break;
                  case 203: tmp = global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
                  case 204: tmp = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                  case 205: tmp = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
                  case 206: tmp = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
                  case 207: tmp = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                  case 208: tmp = global::RalreRen.ResponseCodes.booster_not_found; break;
                  case 209: tmp = global::RalreRen.ResponseCodes.booster_already_activated; break;
                  case 210: tmp = global::RalreRen.ResponseCodes.booster_empty; break;
                  case 211: tmp = global::RalreRen.ResponseCodes.variant_incompatible; break;
                  case 212: tmp = global::RalreRen.ResponseCodes.variant_not_equipped; break;
                  case 213: tmp = global::RalreRen.ResponseCodes.variant_not_found; break;
                  case 214: tmp = global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
                  case 215: tmp = global::RalreRen.ResponseCodes.variant_template_not_found; break;
                  case 216: tmp = global::RalreRen.ResponseCodes.steam_id_mismatch; break;
                  case 217: tmp = global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
                  case 218: tmp = global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
                  case 219: tmp = global::RalreRen.ResponseCodes.equipment_not_allowed; break;
                  case 220: tmp = global::RalreRen.ResponseCodes.battlefield_not_found; break;
                  case 221: tmp = global::RalreRen.ResponseCodes.deploy_location_not_found; break;
                  case 222: tmp = global::RalreRen.ResponseCodes.a_bridge_too_far; break;
                  case 223: tmp = global::RalreRen.ResponseCodes.message_invalid_recipient; break;
                  case 224: tmp = global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
                  case 225: tmp = global::RalreRen.ResponseCodes.battle_report_not_found; break;
                  case 226: tmp = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
                  case 227: tmp = global::RalreRen.ResponseCodes.mission_faction_full; break;
                  case 228: tmp = global::RalreRen.ResponseCodes.offer_expired; break;
                  case 229: tmp = global::RalreRen.ResponseCodes.player_not_premium; break;
                  case 230: tmp = global::RalreRen.ResponseCodes.player_already_premium; break;
                  case 231: tmp = global::RalreRen.ResponseCodes.equipment_broken; break;
                  case 232: tmp = global::RalreRen.ResponseCodes.equipment_depleted; break;
                  case 233: tmp = global::RalreRen.ResponseCodes.vehicle_broken; break;
                  case 234: tmp = global::RalreRen.ResponseCodes.player_not_in_war; break;
                  case 235: tmp = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
                  case 236: tmp = global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
                  case 237: tmp = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
                  case 238: tmp = global::RalreRen.ResponseCodes.character_already_added; break;
                  case 239: tmp = global::RalreRen.ResponseCodes.operation_not_permitted; break;
                  case 240: tmp = global::RalreRen.ResponseCodes.invalid_currency; break;
                  case 241: tmp = global::RalreRen.ResponseCodes.not_enough_morale; break;
                  case 242: tmp = global::RalreRen.ResponseCodes.membership_mismatch; break;
                  case 243: tmp = global::RalreRen.ResponseCodes.steam_not_logged_on; break;
                  case 244: tmp = global::RalreRen.ResponseCodes.progression_already_unlocked; break;
                  case 245: tmp = global::RalreRen.ResponseCodes.account_locked; break;
                  case 246: tmp = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
                  case 247: tmp = global::RalreRen.ResponseCodes.store_bundle_not_found; break;
                  case 248: tmp = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
                  case 249: tmp = global::RalreRen.ResponseCodes.store_discount_not_found; break;
                  case 250: tmp = global::RalreRen.ResponseCodes.store_discount_not_active; break;
                  case 251: tmp = global::RalreRen.ResponseCodes.store_discount_mismatch; break;
                  case 252: tmp = global::RalreRen.ResponseCodes.pricing_mismatch; break;
                  case 253: tmp = global::RalreRen.ResponseCodes.invite_pending; break;
                  case 254: tmp = global::RalreRen.ResponseCodes.invite_accepted; break;
                  case 255: tmp = global::RalreRen.ResponseCodes.player_ignored; break;
                  case 256: tmp = global::RalreRen.ResponseCodes.not_enough_squad_points; break;
                  case 257: tmp = global::RalreRen.ResponseCodes.squad_leader_not_found; break;
                  case 258: tmp = global::RalreRen.ResponseCodes.squad_type_not_found; break;
                  case 259: tmp = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
                  case 260: tmp = global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
                  case 261: tmp = global::RalreRen.ResponseCodes.squad_in_locked_state; break;
                  case 262: tmp = global::RalreRen.ResponseCodes.squad_members_not_ready; break;
                  case 263: tmp = global::RalreRen.ResponseCodes.squad_not_eligible; break;
                  case 264: tmp = global::RalreRen.ResponseCodes.character_id_needed; break;
                  case 265: tmp = global::RalreRen.ResponseCodes.invalid_steam_id; break;
                  case 266: tmp = global::RalreRen.ResponseCodes.steam_call_failed; break;
                  case 267: tmp = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
                  // 268 is the highest accepted wire number; 269 or more, and any negative value,
                  // reach the default branch.
                  case 268: tmp = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
                  // An unlisted value aborts the whole Read, so obj is not returned and any fields
                  // after this one in the stream are not read.
                  default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmpVal); break; // throws
                }
              }
              #endregion
              // If field 1 appears more than once in a message, each occurrence overwrites msg, so
              // the last one in the stream wins; for example a stream holding 1 then 97 leaves msg
              // as login_success.
              obj.msg = tmp;
              break;
            }
          // Any field number other than 1 lands here; nothing is discarded, so a newer sender's
          // extra fields can be kept on the object.
          default:
            {
              // obj must exist before extension data can be attached to it, so an unknown field
              // that arrives before field 1 also triggers creation.
              if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeployCommandNodeResponse(), source);
              // AppendExtensionData reads the whole field payload for the current header and keeps
              // it on obj, which leaves the reader at the next header for the loop condition.
              source.AppendExtensionData(obj); // note ~ we don't skip, so we don't need ReadFieldHeader here
              break;
            }
        }
      }
      // An empty message, or one whose body has no fields, still yields a fresh default instance,
      // so Read returns null only if NoteObject or the constructor fails by throwing.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DeployCommandNodeResponse(), source);
      // Returns either the caller's obj updated in place or the instance created during this call.
      return obj;
    }
    /// <summary>
    /// Encodes obj's fields in ascending field-number order and then its extension data; obj must
    /// be non-null, since its type is read on the first line.
    /// </summary>
    private static void Write(global::RalreRen.DeployToolRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact DeployToolRequest type is written; a subclass instance is rejected with an
      // exception, since the code below knows only this type's five fields and would silently drop
      // anything the subclass adds.
      if (obj.GetType() != typeof(global::RalreRen.DeployToolRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.DeployToolRequest), obj.GetType());
      // Field 1 is written as a length-delimited string whose header byte is (1 << 3) | 2 = 10; a
      // null sessionToken is left out entirely, while an empty string is still written with length
      // 0.
      if(obj.sessionToken != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.sessionToken, dest); }
      // The boolean is written on every call, even when false, as a varint with header (2 << 3) |
      // 0 = 16, so a false value costs two bytes, 16 followed by 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(obj.initiateShutdown, dest);
      // shutdownTime is written as an opaque string, not parsed or checked as a time value; as
      // with field 1, null means the field is absent from the output.
      if(obj.shutdownTime != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.shutdownTime, dest); }
      // Field 4 follows the same rule: written only when shutdownReason is non-null, with header
      // (4 << 3) | 2 = 34.
      if(obj.shutdownReason != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.shutdownReason, dest); }
      // Field 5, downtimeEstimated, is also sent as a string and omitted when null; its header is
      // (5 << 3) | 2 = 42.
      if(obj.downtimeEstimated != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(obj.downtimeEstimated, dest); }
      // Any unknown fields kept on obj, for example by a Read that went through
      // AppendExtensionData, are written after the known fields, so data this code does not
      // understand is passed through again on the way back out.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); // note ~ unknown fields
    }
  }
