public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Decodes one RenameWeaponResponse message from reader. If the caller passes an existing
   /// instance, the method fills it. Otherwise it creates a new one. Only field 1 is interpreted:
   /// its integer is translated case by case into a ResponseCodes member and stored in result.
   /// Every other field number is kept as extension data. Reading stops when ReadFieldHeader
   /// reports no further field. The method returns a non-null instance even for an empty message.
   /// </summary>
   private static global::RalreRen.RenameWeaponResponse Read(global::RalreRen.RenameWeaponResponse obj, global::ProtoBuf.ProtoReader reader)
   {
      // Holds the decoded code between the inner switch and the assignment to obj.result. It
      // starts at default(ResponseCodes), but that starting value never reaches obj. Only a mapped
      // case leads to the assignment, and an unmapped number ends in ThrowEnumException, which
      // throws.
      global::RalreRen.ResponseCodes ResponseCode = default(global::RalreRen.ResponseCodes);
      // Field number of the current header. ReadFieldHeader yields 0 when the message has no more
      // fields, so the loop requires a positive value to continue.
      int field;
      // Each pass reads one header and dispatches on its field number. Both arms return to this
      // loop: case 1 through continue, the default through break, which only leaves the switch.
      // Example: the bytes 08 7B 18 05 give field 1 (header 0x08 is field 1 with wire type 0)
      // holding 123. They then give field 3 (header 0x18), which goes to the default arm.
      while ((field = reader.ReadFieldHeader()) > 0) switch (field)
      {
         // Field 1 carries result. If it appears more than once in a message, each occurrence
         // overwrites result, so the last one read wins.
         case 1:
            // The instance is created lazily, only once some field is actually present. NoteObject
            // registers it with the reader right after construction, before any value is stored on
            // it. The same pattern repeats in the default arm and after the loop, so whichever
            // path runs first creates the one instance and the later checks see it as non-null.
            if (obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::RalreRen.RenameWeaponResponse(), reader);
            // The raw wire integer. It is not cast to ResponseCodes directly but translated
            // through the explicit table below, so only the numbers listed there are accepted.
            int code = reader.ReadInt32();
            // Fixes the wire numbering here with explicit cases, independent of how the enum
            // itself is declared. Cases 0 to 109 run in order. Then come 123, 110 to 116, 121,
            // 122, 268, 124 to 126, and finally 150 to 267. The order of labels in a C# switch
            // does not affect which case matches, only the value does.
            switch (code)
            {
               // Example: the payload 08 00 reads field 1 with value 0 and stores fail. The
               // payload 08 01 stores ok. Zero is mapped to a named member like any other listed
               // number.
               case 0:
                  ResponseCode = global::RalreRen.ResponseCodes.fail;
                 break;
               case 1:
                  ResponseCode = global::RalreRen.ResponseCodes.ok;
                 break;
               case 2:
                  ResponseCode = global::RalreRen.ResponseCodes.add_operation_fail;
                 break;
               case 3:
                  ResponseCode = global::RalreRen.ResponseCodes.already_friend;
                 break;
               case 4:
                  ResponseCode = global::RalreRen.ResponseCodes.already_in_battle;
                 break;
               case 5:
                  ResponseCode = global::RalreRen.ResponseCodes.badge_already_selected;
                 break;
               case 6:
                  ResponseCode = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                 break;
               case 7:
                  ResponseCode = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                 break;
               case 8:
                  ResponseCode = global::RalreRen.ResponseCodes.censored;
                 break;
               case 9:
                  ResponseCode = global::RalreRen.ResponseCodes.channel_already_added;
                 break;
               // Every value up to 127 is a one-byte varint equal to the value itself, so 10
               // arrives as the single byte 0A after the header.
               case 10:
                  ResponseCode = global::RalreRen.ResponseCodes.channel_creation_failed;
                 break;
               case 11:
                  ResponseCode = global::RalreRen.ResponseCodes.channel_membership_failed;
                 break;
               case 12:
                  ResponseCode = global::RalreRen.ResponseCodes.channel_not_found;
                 break;
               case 13:
                  ResponseCode = global::RalreRen.ResponseCodes.character_locked;
                 break;
               case 14:
                  ResponseCode = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                 break;
               case 15:
                  ResponseCode = global::RalreRen.ResponseCodes.character_not_found;
                 break;
               case 16:
                  ResponseCode = global::RalreRen.ResponseCodes.character_not_in_mission;
                 break;
               case 17:
                  ResponseCode = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                 break;
               case 18:
                  ResponseCode = global::RalreRen.ResponseCodes.character_wrong_faction;
                 break;
               case 19:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                 break;
               case 20:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                 break;
               case 21:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                 break;
               case 22:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                 break;
               case 23:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                 break;
               case 24:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                 break;
               case 25:
                  ResponseCode = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                 break;
               case 26:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_already_selected;
                 break;
               case 27:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_not_equipped;
                 break;
               case 28:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_not_found;
                 break;
               case 29:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                 break;
               case 30:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_unequipped;
                 break;
               case 31:
                  ResponseCode = global::RalreRen.ResponseCodes.faction_has_no_hq;
                 break;
               case 32:
                  ResponseCode = global::RalreRen.ResponseCodes.faction_not_found;
                 break;
               case 33:
                  ResponseCode = global::RalreRen.ResponseCodes.failure_already_in_transport;
                 break;
               case 34:
                  ResponseCode = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                 break;
               case 35:
                  ResponseCode = global::RalreRen.ResponseCodes.info_found;
                 break;
               case 36:
                  ResponseCode = global::RalreRen.ResponseCodes.invalid_name;
                 break;
               case 37:
                  ResponseCode = global::RalreRen.ResponseCodes.invalid_path;
                 break;
               case 38:
                  ResponseCode = global::RalreRen.ResponseCodes.invalid_slot;
                 break;
               case 39:
                  ResponseCode = global::RalreRen.ResponseCodes.last_remaining_character;
                 break;
               case 40:
                  ResponseCode = global::RalreRen.ResponseCodes.ldap_connection_error;
                 break;
               case 41:
                  ResponseCode = global::RalreRen.ResponseCodes.mission_already_running;
                 break;
               case 42:
                  ResponseCode = global::RalreRen.ResponseCodes.mission_locked;
                 break;
               case 43:
                  ResponseCode = global::RalreRen.ResponseCodes.mission_not_found;
                 break;
               case 44:
                  ResponseCode = global::RalreRen.ResponseCodes.mission_not_initiated;
                 break;
               case 45:
                  ResponseCode = global::RalreRen.ResponseCodes.mission_not_running;
                 break;
               case 46:
                  ResponseCode = global::RalreRen.ResponseCodes.modifier_not_found;
                 break;
               case 47:
                  ResponseCode = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                 break;
               case 48:
                  ResponseCode = global::RalreRen.ResponseCodes.moving_to_same_war;
                 break;
               case 49:
                  ResponseCode = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                 break;
               case 50:
                  ResponseCode = global::RalreRen.ResponseCodes.no_free_game_server;
                 break;
               case 51:
                  ResponseCode = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                 break;
               case 52:
                  ResponseCode = global::RalreRen.ResponseCodes.no_info_found;
                 break;
               case 53:
                  ResponseCode = global::RalreRen.ResponseCodes.no_name;
                 break;
               case 54:
                  ResponseCode = global::RalreRen.ResponseCodes.no_such_membership_type;
                 break;
               case 55:
                  ResponseCode = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                 break;
               case 56:
                  ResponseCode = global::RalreRen.ResponseCodes.not_enough_credits;
                 break;
               case 57:
                  ResponseCode = global::RalreRen.ResponseCodes.not_enough_gold;
                 break;
               case 58:
                  ResponseCode = global::RalreRen.ResponseCodes.not_owned_by_player;
                 break;
               case 59:
                  ResponseCode = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                 break;
               case 60:
                  ResponseCode = global::RalreRen.ResponseCodes.player_already_in_match_making;
                 break;
               case 61:
                  ResponseCode = global::RalreRen.ResponseCodes.player_already_joined;
                 break;
               case 62:
                  ResponseCode = global::RalreRen.ResponseCodes.player_faction_invalid;
                 break;
               case 63:
                  ResponseCode = global::RalreRen.ResponseCodes.player_in_match_making;
                 break;
               case 64:
                  ResponseCode = global::RalreRen.ResponseCodes.player_not_found;
                 break;
               case 65:
                  ResponseCode = global::RalreRen.ResponseCodes.player_not_friend;
                 break;
               case 66:
                  ResponseCode = global::RalreRen.ResponseCodes.player_not_joined;
                 break;
               case 67:
                  ResponseCode = global::RalreRen.ResponseCodes.players_found;
                 break;
               case 68:
                  ResponseCode = global::RalreRen.ResponseCodes.players_not_found;
                 break;
               case 69:
                  ResponseCode = global::RalreRen.ResponseCodes.price_in_credits_negative;
                 break;
               case 70:
                  ResponseCode = global::RalreRen.ResponseCodes.price_in_gold_negative;
                 break;
               case 71:
                  ResponseCode = global::RalreRen.ResponseCodes.reconnect;
                 break;
               case 72:
                  ResponseCode = global::RalreRen.ResponseCodes.remove_operation_fail;
                 break;
               case 73:
                  ResponseCode = global::RalreRen.ResponseCodes.series_closed;
                 break;
               case 74:
                  ResponseCode = global::RalreRen.ResponseCodes.shop_item_not_found;
                 break;
               case 75:
                  ResponseCode = global::RalreRen.ResponseCodes.slot_index_mismatch;
                 break;
               case 76:
                  ResponseCode = global::RalreRen.ResponseCodes.target_equals_source;
                 break;
               case 77:
                  ResponseCode = global::RalreRen.ResponseCodes.war_not_found;
                 break;
               case 78:
                  ResponseCode = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                 break;
               case 79:
                  ResponseCode = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                 break;
               case 80:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                 break;
               case 81:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                 break;
               case 82:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                 break;
               case 83:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                 break;
               case 84:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                 break;
               case 85:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_not_found;
                 break;
               case 86:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                 break;
               case 87:
                  ResponseCode = global::RalreRen.ResponseCodes.server_error;
                 break;
               case 88:
                  ResponseCode = global::RalreRen.ResponseCodes.too_many_players;
                 break;
               case 89:
                  ResponseCode = global::RalreRen.ResponseCodes.unknown_user;
                 break;
               case 90:
                  ResponseCode = global::RalreRen.ResponseCodes.no_access;
                 break;
               case 91:
                  ResponseCode = global::RalreRen.ResponseCodes.user_ban_permanent;
                 break;
               case 92:
                  ResponseCode = global::RalreRen.ResponseCodes.user_ban_temporary;
                 break;
               case 93:
                  ResponseCode = global::RalreRen.ResponseCodes.redirect;
                 break;
               case 94:
                  ResponseCode = global::RalreRen.ResponseCodes.no_handlers_available;
                 break;
               case 95:
                  ResponseCode = global::RalreRen.ResponseCodes.already_logged_on;
                 break;
               // Cases stay contiguous and in numeric order up to 109; the numeric sequence first
               // breaks after that case.
               case 96:
                  ResponseCode = global::RalreRen.ResponseCodes.challenge;
                 break;
               case 97:
                  ResponseCode = global::RalreRen.ResponseCodes.login_success;
                 break;
               case 98:
                  ResponseCode = global::RalreRen.ResponseCodes.wrong_password;
                 break;
               case 99:
                  ResponseCode = global::RalreRen.ResponseCodes.unknown_id;
                 break;
               case 100:
                  ResponseCode = global::RalreRen.ResponseCodes.login_timeout;
                 break;
               case 101:
                  ResponseCode = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                 break;
               case 102:
                  ResponseCode = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                 break;
               case 103:
                  ResponseCode = global::RalreRen.ResponseCodes.no_resupply_already_full;
                 break;
               case 104:
                  ResponseCode = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                 break;
               case 105:
                  ResponseCode = global::RalreRen.ResponseCodes.war_is_over;
                 break;
               case 106:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                 break;
               case 107:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                 break;
               case 108:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                 break;
               case 109:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_in_battle;
                 break;
               // 123 is listed out of numeric order, between 109 and 110. Matching is by value, so
               // a wire 123 (the single byte 7B) still lands here and yields
               // commandnode_already_reset.
               case 123:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_already_reset;
                 break;
               // Numbering resumes at 110 and runs without gaps to 116.
               case 110:
                  ResponseCode = global::RalreRen.ResponseCodes.no_armyresource;
                 break;
               case 111:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                 break;
               case 112:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                 break;
               case 113:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                 break;
               case 114:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                 break;
               case 115:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                 break;
               case 116:
                  ResponseCode = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                 break;
               // No case exists for 117 through 120. Such values reach the default arm and abort
               // the read, so a number is accepted only if it appears in this table.
               case 121:
                  ResponseCode = global::RalreRen.ResponseCodes.no_men;
                 break;
               case 122:
                  ResponseCode = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                 break;
               // 268 is the largest number in the table even though it is listed among the
               // low-hundreds cases. It arrives as the two varint bytes 8C 02, since 12 + 2 × 128
               // = 268. No value above 268 has a case.
               case 268:
                  ResponseCode = global::RalreRen.ResponseCodes.no_retreat_position_available;
                 break;
               // 124 to 126 complete the run that 123 began. Numbers 127 through 149 have no case
               // and go to the default arm.
               case 124:
                  ResponseCode = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                 break;
               case 125:
                  ResponseCode = global::RalreRen.ResponseCodes.war_faction_is_full;
                 break;
               case 126:
                  ResponseCode = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                 break;
               // From here the cases run contiguously from 150 to 267. Values of 128 and above
               // take two varint bytes: 150 arrives as 96 01, since the low seven bits 0x16 give
               // 22 and the second byte adds 1 × 128.
               case 150:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                 break;
               case 151:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                 break;
               case 152:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                 break;
               case 153:
                  ResponseCode = global::RalreRen.ResponseCodes.not_enough_warfunds;
                 break;
               case 154:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                 break;
               case 155:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                 break;
               case 156:
                  ResponseCode = global::RalreRen.ResponseCodes.character_template_not_found;
                 break;
               case 157:
                  ResponseCode = global::RalreRen.ResponseCodes.player_already_in_squad;
                 break;
               case 158:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_slot_not_found;
                 break;
               case 159:
                  ResponseCode = global::RalreRen.ResponseCodes.player_not_owner;
                 break;
               case 160:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                 break;
               case 161:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_not_found;
                 break;
               case 162:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_size_too_small;
                 break;
               case 163:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_slot_in_use;
                 break;
               case 164:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                 break;
               case 165:
                  ResponseCode = global::RalreRen.ResponseCodes.voucher_invalid_key;
                 break;
               case 166:
                  ResponseCode = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                 break;
               case 167:
                  ResponseCode = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                 break;
               case 168:
                  ResponseCode = global::RalreRen.ResponseCodes.voucher_already_used;
                 break;
               case 169:
                  ResponseCode = global::RalreRen.ResponseCodes.player_tier_mismatch;
                 break;
               case 170:
                  ResponseCode = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                 break;
               case 171:
                  ResponseCode = global::RalreRen.ResponseCodes.company_memberNotFound;
                 break;
               case 172:
                  ResponseCode = global::RalreRen.ResponseCodes.company_playerNotFound;
                 break;
               case 173:
                  ResponseCode = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                 break;
               case 174:
                  ResponseCode = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                 break;
               case 175:
                  ResponseCode = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                 break;
               case 176:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyIsFull;
                 break;
               case 177:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                 break;
               case 178:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                 break;
               case 179:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                 break;
               case 180:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                 break;
               case 181:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                 break;
               case 182:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                 break;
               case 183:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                 break;
               case 184:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                 break;
               case 185:
                  ResponseCode = global::RalreRen.ResponseCodes.company_invitationNotFound;
                 break;
               case 186:
                  ResponseCode = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                 break;
               case 187:
                  ResponseCode = global::RalreRen.ResponseCodes.notification_not_found;
                 break;
               case 188:
                  ResponseCode = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                 break;
               case 189:
                  ResponseCode = global::RalreRen.ResponseCodes.invalid_owner;
                 break;
               case 190:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                 break;
               case 191:
                  ResponseCode = global::RalreRen.ResponseCodes.no_flying_armyresource;
                 break;
               case 192:
                  ResponseCode = global::RalreRen.ResponseCodes.not_for_sale;
                 break;
               case 193:
                  ResponseCode = global::RalreRen.ResponseCodes.price_not_found;
                 break;
               case 194:
                  ResponseCode = global::RalreRen.ResponseCodes.progression_locked;
                 break;
               case 195:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                 break;
               case 196:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_not_found;
                 break;
               case 197:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                 break;
               case 198:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                 break;
               case 199:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                 break;
               case 200:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                 break;
               case 201:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                 break;
               case 202:
                  ResponseCode = global::RalreRen.ResponseCodes.ammo_template_not_found;
                 break;
               case 203:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                 break;
               case 204:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                 break;
               case 205:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                 break;
               case 206:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                 break;
               case 207:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                 break;
               case 208:
                  ResponseCode = global::RalreRen.ResponseCodes.booster_not_found;
                 break;
               case 209:
                  ResponseCode = global::RalreRen.ResponseCodes.booster_already_activated;
                 break;
               case 210:
                  ResponseCode = global::RalreRen.ResponseCodes.booster_empty;
                 break;
               case 211:
                  ResponseCode = global::RalreRen.ResponseCodes.variant_incompatible;
                 break;
               case 212:
                  ResponseCode = global::RalreRen.ResponseCodes.variant_not_equipped;
                 break;
               case 213:
                  ResponseCode = global::RalreRen.ResponseCodes.variant_not_found;
                 break;
               case 214:
                  ResponseCode = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                 break;
               case 215:
                  ResponseCode = global::RalreRen.ResponseCodes.variant_template_not_found;
                 break;
               case 216:
                  ResponseCode = global::RalreRen.ResponseCodes.steam_id_mismatch;
                 break;
               case 217:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                 break;
               case 218:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                 break;
               case 219:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_not_allowed;
                 break;
               case 220:
                  ResponseCode = global::RalreRen.ResponseCodes.battlefield_not_found;
                 break;
               case 221:
                  ResponseCode = global::RalreRen.ResponseCodes.deploy_location_not_found;
                 break;
               case 222:
                  ResponseCode = global::RalreRen.ResponseCodes.a_bridge_too_far;
                 break;
               case 223:
                  ResponseCode = global::RalreRen.ResponseCodes.message_invalid_recipient;
                 break;
               case 224:
                  ResponseCode = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                 break;
               case 225:
                  ResponseCode = global::RalreRen.ResponseCodes.battle_report_not_found;
                 break;
               case 226:
                  ResponseCode = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                 break;
               case 227:
                  ResponseCode = global::RalreRen.ResponseCodes.mission_faction_full;
                 break;
               case 228:
                  ResponseCode = global::RalreRen.ResponseCodes.offer_expired;
                 break;
               case 229:
                  ResponseCode = global::RalreRen.ResponseCodes.player_not_premium;
                 break;
               case 230:
                  ResponseCode = global::RalreRen.ResponseCodes.player_already_premium;
                 break;
               case 231:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_broken;
                 break;
               case 232:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_depleted;
                 break;
               case 233:
                  ResponseCode = global::RalreRen.ResponseCodes.vehicle_broken;
                 break;
               case 234:
                  ResponseCode = global::RalreRen.ResponseCodes.player_not_in_war;
                 break;
               case 235:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                 break;
               case 236:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                 break;
               case 237:
                  ResponseCode = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                 break;
               case 238:
                  ResponseCode = global::RalreRen.ResponseCodes.character_already_added;
                 break;
               case 239:
                  ResponseCode = global::RalreRen.ResponseCodes.operation_not_permitted;
                 break;
               case 240:
                  ResponseCode = global::RalreRen.ResponseCodes.invalid_currency;
                 break;
               case 241:
                  ResponseCode = global::RalreRen.ResponseCodes.not_enough_morale;
                 break;
               case 242:
                  ResponseCode = global::RalreRen.ResponseCodes.membership_mismatch;
                 break;
               case 243:
                  ResponseCode = global::RalreRen.ResponseCodes.steam_not_logged_on;
                 break;
               case 244:
                  ResponseCode = global::RalreRen.ResponseCodes.progression_already_unlocked;
                 break;
               case 245:
                  ResponseCode = global::RalreRen.ResponseCodes.account_locked;
                 break;
               case 246:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                 break;
               case 247:
                  ResponseCode = global::RalreRen.ResponseCodes.store_bundle_not_found;
                 break;
               case 248:
                  ResponseCode = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                 break;
               case 249:
                  ResponseCode = global::RalreRen.ResponseCodes.store_discount_not_found;
                 break;
               case 250:
                  ResponseCode = global::RalreRen.ResponseCodes.store_discount_not_active;
                 break;
               case 251:
                  ResponseCode = global::RalreRen.ResponseCodes.store_discount_mismatch;
                 break;
               case 252:
                  ResponseCode = global::RalreRen.ResponseCodes.pricing_mismatch;
                 break;
               case 253:
                  ResponseCode = global::RalreRen.ResponseCodes.invite_pending;
                 break;
               case 254:
                  ResponseCode = global::RalreRen.ResponseCodes.invite_accepted;
                 break;
               // 255 fits in one unsigned byte, but as a varint it still needs two bytes, FF 01:
               // the low seven bits give 127 and the second byte adds 1 × 128.
               case 255:
                  ResponseCode = global::RalreRen.ResponseCodes.player_ignored;
                 break;
               case 256:
                  ResponseCode = global::RalreRen.ResponseCodes.not_enough_squad_points;
                 break;
               case 257:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_leader_not_found;
                 break;
               case 258:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_type_not_found;
                 break;
               case 259:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                 break;
               case 260:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                 break;
               case 261:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_in_locked_state;
                 break;
               case 262:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_members_not_ready;
                 break;
               case 263:
                  ResponseCode = global::RalreRen.ResponseCodes.squad_not_eligible;
                 break;
               case 264:
                  ResponseCode = global::RalreRen.ResponseCodes.character_id_needed;
                 break;
               case 265:
                  ResponseCode = global::RalreRen.ResponseCodes.invalid_steam_id;
                 break;
               case 266:
                  ResponseCode = global::RalreRen.ResponseCodes.steam_call_failed;
                 break;
               // 267 closes the contiguous 150 to 267 run. The only mapped number beyond it is
               // 268, handled earlier in the switch.
               case 267:
                  ResponseCode = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                 break;
               // Any integer without a case is passed, with the enum type, to ThrowEnumException,
               // which throws. This includes every negative value and gap numbers such as 117 or
               // 140. The read therefore stops there, and obj.result is not assigned for that
               // occurrence.
               default:
                  reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), code);
                 break;
         }
            // This is the only place the method writes result. A message without field 1 leaves
            // result as the constructor or the caller's instance had it.
            obj.result = ResponseCode;
          // continue skips to the next ReadFieldHeader call. Nothing follows the switch inside the
          // loop body, so it has the same effect as break would.
          continue;
         // Every field number other than 1, which covers any field this message type does not
         // define.
         default:
            // The instance must exist before extension data can be attached to it, hence the same
            // lazy creation as in case 1.
            if (obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::RalreRen.RenameWeaponResponse(), reader);
            // Reads the current field's payload and stores it in obj's extension data instead of
            // discarding it. The payload must be consumed here, because the next ReadFieldHeader
            // expects the reader to be positioned at a header.
            reader.AppendExtensionData(obj);
          break;
      }
      // Covers a message with no fields: the loop ran zero times and no instance exists yet. With
      // a caller-supplied obj the condition is false, and that instance is returned unchanged.
      if (obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::RalreRen.RenameWeaponResponse(), reader);
      // Returns either the caller's instance, updated in place, or the one created during this
      // call; never null.
      return obj;
   }
   /// <summary>
   /// Encodes a RepairVehicleAmmoRequest as four varint fields numbered 1 to 4, in that fixed
   /// order, followed by any extension data on the object. obj must not be null: obj.GetType() on
   /// the first line would throw NullReferenceException before anything is written.
   /// </summary>
   private static void Write(global::RalreRen.RepairVehicleAmmoRequest obj, global::ProtoBuf.ProtoWriter dest)
   {
      // Only the exact type is accepted. An instance of a derived class has a different runtime
      // Type and is rejected through ThrowUnexpectedSubtype, because this method writes only these
      // four fields. Casting both sides to object makes the test a plain reference comparison of
      // the two Type objects.
      global::System.Type type = obj.GetType();      if ((object)type != (object)typeof(global::RalreRen.RepairVehicleAmmoRequest)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairVehicleAmmoRequest), type);}
      {
         // Each field is copied into a block-scoped tmp before writing. The surrounding braces let
         // every block reuse the name tmp with its own type.
         global::System.Int64 tmp = default(global::System.Int64);
         tmp = obj.vehicleAmmoId;
         // The header for field 1 with wire type Variant is the single byte 0x08, since (1 << 3) |
         // 0 = 8. The field is written even when its value is 0, so every encoded request carries
         // all four fields.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
         // Example: vehicleAmmoId = 300 becomes the varint AC 02, since 300 = 44 + 2 × 128 and 44
         // with the continuation bit set is 0xAC. With the header, the field takes three bytes.
         global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
      }
      {
         // repairToCondition is the only 32-bit field. It goes through WriteInt32, while the other
         // three use WriteInt64.
         global::System.Int32 tmp = default(global::System.Int32);
         tmp = obj.repairToCondition;
         // Header byte 0x10, from (2 << 3) | 0.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
         // Plain varint, not zigzag. A value such as 75 is the single byte 4B, while a negative
         // value is sign-extended to 64 bits and takes ten bytes.
         global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
      }
      {
         global::System.Int64 tmp = default(global::System.Int64);
         tmp = obj.maxConditionRepairPricingId;
         // Header byte 0x18, from (3 << 3) | 0.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
         // Written even when 0, so a reader sees field 3 present in every request this method
         // produces.
         global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
      }
      {
         global::System.Int64 tmp = default(global::System.Int64);
         tmp = obj.storeDiscountId;
         // Header byte 0x20, from (4 << 3) | 0. Example: storeDiscountId = 0 still produces the
         // two bytes 20 00.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
      }
      // Emits whatever extension data obj carries after the four known fields. Those fields
      // therefore always precede any extension fields in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
   }
}
