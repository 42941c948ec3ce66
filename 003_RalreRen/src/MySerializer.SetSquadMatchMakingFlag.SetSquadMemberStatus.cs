public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a SetSquadMatchMakingFlagResponse from a protobuf stream. It reads field
    /// headers until the reader reports none left. Field 1 is read as a varint and mapped through
    /// an explicit table onto ResponseCodes, and every other field is kept as extension data. If
    /// the caller passes an instance, values are written into it; otherwise one is created at the
    /// first field, or at the end when the message has no fields. The method returns that instance
    /// unless an exception is thrown.
    /// </summary>
    private static RalreRen.SetSquadMatchMakingFlagResponse Read(RalreRen.SetSquadMatchMakingFlagResponse obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code only between the read and the assignment to obj.response. Every
        // case below sets it and the default branch throws, so its initial value is never the one
        // stored.
        RalreRen.ResponseCodes r_response = default(RalreRen.ResponseCodes);
        // Field number of the current header. The wire type from the same header stays inside the
        // reader, and the payload calls below (ReadInt32, AppendExtensionData) rely on it.
        int num;
        // ReadFieldHeader gives a positive field number for each field and zero once the message
        // ends. The loop therefore runs once per field on the wire, in wire order, and an empty
        // message makes no passes at all.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has its own branch. Any other number falls to default and is
            // stored as extension data instead of being decoded.
            switch (num)
            {
            // Field 1 carries the response code. If it appears several times, each occurrence is
            // decoded and assigned in turn, so the last one on the wire wins.
            case 1:
                // The instance is created lazily: with no instance passed in, one is made at the
                // first field that needs it. With an instance passed in, its other state is left
                // as is and only fields present in the stream overwrite it, which gives merge
                // behaviour.
                if (obj == null)
                {
                    // The same create, register and cast sequence is repeated at each of the three
                    // creation sites in this method. Any change to how instances are built has to
                    // be made in all three.
                    object obj2 = new RalreRen.SetSquadMatchMakingFlagResponse();
                    // NoteObject registers the new instance with the reader before any value is
                    // read into it, so the reader's object tracking knows it as the current
                    // object.
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    // The cast cannot fail, because obj2 was constructed as this exact type two
                    // lines above.
                    obj = (RalreRen.SetSquadMatchMakingFlagResponse)obj2;
                }
                // The code arrives as a plain int32 varint and the reader does not check its
                // range, so any integer, including a negative one, can reach the switch. Example:
                // a wire value of 60 lands on case 60 and yields player_already_in_match_making.
                int enumValue = source.ReadInt32();
                // Each wire integer is mapped to a named ResponseCodes member one by one, with no
                // cast. The wire numbering is therefore fixed by this table, whatever numeric
                // values the enum declaration gives its members. Checked label by label, the
                // accepted wire values are exactly 0 to 116, 121 to 126 and 150 to 268.
                switch (enumValue)
                {
                // 0 maps to fail and 1 to ok, so a successful response has the byte 1 as its
                // field-1 payload.
                case 0:
                    r_response = RalreRen.ResponseCodes.fail;
                    break;
                case 1:
                    r_response = RalreRen.ResponseCodes.ok;
                    break;
                case 2:
                    r_response = RalreRen.ResponseCodes.add_operation_fail;
                    break;
                case 3:
                    r_response = RalreRen.ResponseCodes.already_friend;
                    break;
                case 4:
                    r_response = RalreRen.ResponseCodes.already_in_battle;
                    break;
                case 5:
                    r_response = RalreRen.ResponseCodes.badge_already_selected;
                    break;
                case 6:
                    r_response = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                    break;
                case 7:
                    r_response = RalreRen.ResponseCodes.cannot_find_commandnode;
                    break;
                case 8:
                    r_response = RalreRen.ResponseCodes.censored;
                    break;
                case 9:
                    r_response = RalreRen.ResponseCodes.channel_already_added;
                    break;
                case 10:
                    r_response = RalreRen.ResponseCodes.channel_creation_failed;
                    break;
                case 11:
                    r_response = RalreRen.ResponseCodes.channel_membership_failed;
                    break;
                case 12:
                    r_response = RalreRen.ResponseCodes.channel_not_found;
                    break;
                case 13:
                    r_response = RalreRen.ResponseCodes.character_locked;
                    break;
                case 14:
                    r_response = RalreRen.ResponseCodes.character_not_controlled_by_player;
                    break;
                case 15:
                    r_response = RalreRen.ResponseCodes.character_not_found;
                    break;
                case 16:
                    r_response = RalreRen.ResponseCodes.character_not_in_mission;
                    break;
                case 17:
                    r_response = RalreRen.ResponseCodes.character_not_owned_by_player;
                    break;
                case 18:
                    r_response = RalreRen.ResponseCodes.character_wrong_faction;
                    break;
                case 19:
                    r_response = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                    break;
                case 20:
                    r_response = RalreRen.ResponseCodes.commandnode_not_flying_type;
                    break;
                case 21:
                    r_response = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                    break;
                case 22:
                    r_response = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                    break;
                case 23:
                    r_response = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                    break;
                case 24:
                    r_response = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                    break;
                case 25:
                    r_response = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                    break;
                case 26:
                    r_response = RalreRen.ResponseCodes.equipment_already_selected;
                    break;
                case 27:
                    r_response = RalreRen.ResponseCodes.equipment_not_equipped;
                    break;
                case 28:
                    r_response = RalreRen.ResponseCodes.equipment_not_found;
                    break;
                // 0 through 109 form one unbroken run of labels, each on its own case.
                case 29:
                    r_response = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                    break;
                case 30:
                    r_response = RalreRen.ResponseCodes.equipment_unequipped;
                    break;
                case 31:
                    r_response = RalreRen.ResponseCodes.faction_has_no_hq;
                    break;
                case 32:
                    r_response = RalreRen.ResponseCodes.faction_not_found;
                    break;
                case 33:
                    r_response = RalreRen.ResponseCodes.failure_already_in_transport;
                    break;
                case 34:
                    r_response = RalreRen.ResponseCodes.hosting_center_info_invalid;
                    break;
                case 35:
                    r_response = RalreRen.ResponseCodes.info_found;
                    break;
                case 36:
                    r_response = RalreRen.ResponseCodes.invalid_name;
                    break;
                case 37:
                    r_response = RalreRen.ResponseCodes.invalid_path;
                    break;
                case 38:
                    r_response = RalreRen.ResponseCodes.invalid_slot;
                    break;
                case 39:
                    r_response = RalreRen.ResponseCodes.last_remaining_character;
                    break;
                case 40:
                    r_response = RalreRen.ResponseCodes.ldap_connection_error;
                    break;
                case 41:
                    r_response = RalreRen.ResponseCodes.mission_already_running;
                    break;
                case 42:
                    r_response = RalreRen.ResponseCodes.mission_locked;
                    break;
                case 43:
                    r_response = RalreRen.ResponseCodes.mission_not_found;
                    break;
                case 44:
                    r_response = RalreRen.ResponseCodes.mission_not_initiated;
                    break;
                case 45:
                    r_response = RalreRen.ResponseCodes.mission_not_running;
                    break;
                case 46:
                    r_response = RalreRen.ResponseCodes.modifier_not_found;
                    break;
                case 47:
                    r_response = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                    break;
                case 48:
                    r_response = RalreRen.ResponseCodes.moving_to_same_war;
                    break;
                case 49:
                    r_response = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                    break;
                case 50:
                    r_response = RalreRen.ResponseCodes.no_free_game_server;
                    break;
                case 51:
                    r_response = RalreRen.ResponseCodes.no_free_spawn_slot;
                    break;
                case 52:
                    r_response = RalreRen.ResponseCodes.no_info_found;
                    break;
                case 53:
                    r_response = RalreRen.ResponseCodes.no_name;
                    break;
                case 54:
                    r_response = RalreRen.ResponseCodes.no_such_membership_type;
                    break;
                case 55:
                    r_response = RalreRen.ResponseCodes.no_such_war_bond_type;
                    break;
                case 56:
                    r_response = RalreRen.ResponseCodes.not_enough_credits;
                    break;
                case 57:
                    r_response = RalreRen.ResponseCodes.not_enough_gold;
                    break;
                case 58:
                    r_response = RalreRen.ResponseCodes.not_owned_by_player;
                    break;
                case 59:
                    r_response = RalreRen.ResponseCodes.not_subscribed_to_channel;
                    break;
                case 60:
                    r_response = RalreRen.ResponseCodes.player_already_in_match_making;
                    break;
                case 61:
                    r_response = RalreRen.ResponseCodes.player_already_joined;
                    break;
                case 62:
                    r_response = RalreRen.ResponseCodes.player_faction_invalid;
                    break;
                case 63:
                    r_response = RalreRen.ResponseCodes.player_in_match_making;
                    break;
                case 64:
                    r_response = RalreRen.ResponseCodes.player_not_found;
                    break;
                case 65:
                    r_response = RalreRen.ResponseCodes.player_not_friend;
                    break;
                case 66:
                    r_response = RalreRen.ResponseCodes.player_not_joined;
                    break;
                case 67:
                    r_response = RalreRen.ResponseCodes.players_found;
                    break;
                case 68:
                    r_response = RalreRen.ResponseCodes.players_not_found;
                    break;
                case 69:
                    r_response = RalreRen.ResponseCodes.price_in_credits_negative;
                    break;
                case 70:
                    r_response = RalreRen.ResponseCodes.price_in_gold_negative;
                    break;
                case 71:
                    r_response = RalreRen.ResponseCodes.reconnect;
                    break;
                case 72:
                    r_response = RalreRen.ResponseCodes.remove_operation_fail;
                    break;
                case 73:
                    r_response = RalreRen.ResponseCodes.series_closed;
                    break;
                case 74:
                    r_response = RalreRen.ResponseCodes.shop_item_not_found;
                    break;
                case 75:
                    r_response = RalreRen.ResponseCodes.slot_index_mismatch;
                    break;
                case 76:
                    r_response = RalreRen.ResponseCodes.target_equals_source;
                    break;
                case 77:
                    r_response = RalreRen.ResponseCodes.war_not_found;
                    break;
                case 78:
                    r_response = RalreRen.ResponseCodes.war_not_running_strategy_side;
                    break;
                case 79:
                    r_response = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                    break;
                case 80:
                    r_response = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                    break;
                case 81:
                    r_response = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                    break;
                case 82:
                    r_response = RalreRen.ResponseCodes.weapon_modifier_not_found;
                    break;
                case 83:
                    r_response = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                    break;
                case 84:
                    r_response = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                    break;
                case 85:
                    r_response = RalreRen.ResponseCodes.weapon_not_found;
                    break;
                case 86:
                    r_response = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                    break;
                case 87:
                    r_response = RalreRen.ResponseCodes.server_error;
                    break;
                case 88:
                    r_response = RalreRen.ResponseCodes.too_many_players;
                    break;
                case 89:
                    r_response = RalreRen.ResponseCodes.unknown_user;
                    break;
                case 90:
                    r_response = RalreRen.ResponseCodes.no_access;
                    break;
                case 91:
                    r_response = RalreRen.ResponseCodes.user_ban_permanent;
                    break;
                case 92:
                    r_response = RalreRen.ResponseCodes.user_ban_temporary;
                    break;
                case 93:
                    r_response = RalreRen.ResponseCodes.redirect;
                    break;
                case 94:
                    r_response = RalreRen.ResponseCodes.no_handlers_available;
                    break;
                case 95:
                    r_response = RalreRen.ResponseCodes.already_logged_on;
                    break;
                case 96:
                    r_response = RalreRen.ResponseCodes.challenge;
                    break;
                case 97:
                    r_response = RalreRen.ResponseCodes.login_success;
                    break;
                case 98:
                    r_response = RalreRen.ResponseCodes.wrong_password;
                    break;
                case 99:
                    r_response = RalreRen.ResponseCodes.unknown_id;
                    break;
                case 100:
                    r_response = RalreRen.ResponseCodes.login_timeout;
                    break;
                case 101:
                    r_response = RalreRen.ResponseCodes.no_resupply_in_battle;
                    break;
                case 102:
                    r_response = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                    break;
                case 103:
                    r_response = RalreRen.ResponseCodes.no_resupply_already_full;
                    break;
                case 104:
                    r_response = RalreRen.ResponseCodes.hq_move_not_allowed;
                    break;
                case 105:
                    r_response = RalreRen.ResponseCodes.war_is_over;
                    break;
                case 106:
                    r_response = RalreRen.ResponseCodes.commandnode_template_not_found;
                    break;
                case 107:
                    r_response = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                    break;
                case 108:
                    r_response = RalreRen.ResponseCodes.commandnode_definition_not_found;
                    break;
                case 109:
                    r_response = RalreRen.ResponseCodes.commandnode_in_battle;
                    break;
                // This label sits between 109 and 110, but C# matches switch labels by value, not
                // by position. A wire value of 123 reaches this line, and 110 reaches the next
                // case as usual.
                case 123:
                    r_response = RalreRen.ResponseCodes.commandnode_already_reset;
                    break;
                // Numbering resumes at 110 and runs without gaps through 116.
                case 110:
                    r_response = RalreRen.ResponseCodes.no_armyresource;
                    break;
                case 111:
                    r_response = RalreRen.ResponseCodes.commandnode_not_in_queue;
                    break;
                case 112:
                    r_response = RalreRen.ResponseCodes.commandnode_last_in_queue;
                    break;
                case 113:
                    r_response = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                    break;
                case 114:
                    r_response = RalreRen.ResponseCodes.commandnode_limit_reached;
                    break;
                case 115:
                    r_response = RalreRen.ResponseCodes.commandnode_parent_not_found;
                    break;
                case 116:
                    r_response = RalreRen.ResponseCodes.no_resupply_in_transport;
                    break;
                // Wire values 117 to 120 have no label in this switch, so they reach default and
                // throw. Decoding resumes here with 121 and 122; 123 is handled above.
                case 121:
                    r_response = RalreRen.ResponseCodes.no_men;
                    break;
                case 122:
                    r_response = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                    break;
                // 268 is the highest accepted value, but it is listed between 122 and 124. As with
                // 123, its position only affects reading order, not matching, so moving labels
                // around does not change behaviour.
                case 268:
                    r_response = RalreRen.ResponseCodes.no_retreat_position_available;
                    break;
                // 124 to 126 follow on from 123, which is handled above, closing the second
                // accepted range at 126.
                case 124:
                    r_response = RalreRen.ResponseCodes.no_player_commandnodes_found;
                    break;
                case 125:
                    r_response = RalreRen.ResponseCodes.war_faction_is_full;
                    break;
                case 126:
                    r_response = RalreRen.ResponseCodes.require_new_privacy_policy;
                    break;
                // No label exists for 127 to 149, so any of those values falls to default and
                // aborts the read. From 150 up to 267 every integer has a case, and 268 is handled
                // above.
                case 150:
                    r_response = RalreRen.ResponseCodes.commandnode_already_deployed;
                    break;
                case 151:
                    r_response = RalreRen.ResponseCodes.commandnode_deploy_limit;
                    break;
                case 152:
                    r_response = RalreRen.ResponseCodes.commandnode_not_deployable;
                    break;
                case 153:
                    r_response = RalreRen.ResponseCodes.not_enough_warfunds;
                    break;
                case 154:
                    r_response = RalreRen.ResponseCodes.equipment_points_exceeded;
                    break;
                case 155:
                    r_response = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                    break;
                case 156:
                    r_response = RalreRen.ResponseCodes.character_template_not_found;
                    break;
                case 157:
                    r_response = RalreRen.ResponseCodes.player_already_in_squad;
                    break;
                case 158:
                    r_response = RalreRen.ResponseCodes.squad_slot_not_found;
                    break;
                case 159:
                    r_response = RalreRen.ResponseCodes.player_not_owner;
                    break;
                case 160:
                    r_response = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                    break;
                case 161:
                    r_response = RalreRen.ResponseCodes.squad_not_found;
                    break;
                case 162:
                    r_response = RalreRen.ResponseCodes.squad_size_too_small;
                    break;
                case 163:
                    r_response = RalreRen.ResponseCodes.squad_slot_in_use;
                    break;
                case 164:
                    r_response = RalreRen.ResponseCodes.squad_not_owned_by_player;
                    break;
                case 165:
                    r_response = RalreRen.ResponseCodes.voucher_invalid_key;
                    break;
                case 166:
                    r_response = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                    break;
                case 167:
                    r_response = RalreRen.ResponseCodes.voucher_has_been_revoked;
                    break;
                case 168:
                    r_response = RalreRen.ResponseCodes.voucher_already_used;
                    break;
                case 169:
                    r_response = RalreRen.ResponseCodes.player_tier_mismatch;
                    break;
                case 170:
                    r_response = RalreRen.ResponseCodes.company_insufficientPrivileges;
                    break;
                case 171:
                    r_response = RalreRen.ResponseCodes.company_memberNotFound;
                    break;
                case 172:
                    r_response = RalreRen.ResponseCodes.company_playerNotFound;
                    break;
                case 173:
                    r_response = RalreRen.ResponseCodes.company_cannotKickSelf;
                    break;
                case 174:
                    r_response = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                    break;
                case 175:
                    r_response = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                    break;
                case 176:
                    r_response = RalreRen.ResponseCodes.company_companyIsFull;
                    break;
                case 177:
                    r_response = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                    break;
                case 178:
                    r_response = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                    break;
                case 179:
                    r_response = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                    break;
                case 180:
                    r_response = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                    break;
                case 181:
                    r_response = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                    break;
                case 182:
                    r_response = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                    break;
                case 183:
                    r_response = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                    break;
                case 184:
                    r_response = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                    break;
                case 185:
                    r_response = RalreRen.ResponseCodes.company_invitationNotFound;
                    break;
                case 186:
                    r_response = RalreRen.ResponseCodes.company_companyNoLongerExists;
                    break;
                case 187:
                    r_response = RalreRen.ResponseCodes.notification_not_found;
                    break;
                case 188:
                    r_response = RalreRen.ResponseCodes.incorrect_notification_owner;
                    break;
                case 189:
                    r_response = RalreRen.ResponseCodes.invalid_owner;
                    break;
                case 190:
                    r_response = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                    break;
                case 191:
                    r_response = RalreRen.ResponseCodes.no_flying_armyresource;
                    break;
                case 192:
                    r_response = RalreRen.ResponseCodes.not_for_sale;
                    break;
                case 193:
                    r_response = RalreRen.ResponseCodes.price_not_found;
                    break;
                case 194:
                    r_response = RalreRen.ResponseCodes.progression_locked;
                    break;
                case 195:
                    r_response = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                    break;
                case 196:
                    r_response = RalreRen.ResponseCodes.vehicle_not_found;
                    break;
                case 197:
                    r_response = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                    break;
                case 198:
                    r_response = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                    break;
                case 199:
                    r_response = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                    break;
                case 200:
                    r_response = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                    break;
                case 201:
                    r_response = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                    break;
                case 202:
                    r_response = RalreRen.ResponseCodes.ammo_template_not_found;
                    break;
                case 203:
                    r_response = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                    break;
                case 204:
                    r_response = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                    break;
                case 205:
                    r_response = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                    break;
                case 206:
                    r_response = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                    break;
                case 207:
                    r_response = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                    break;
                case 208:
                    r_response = RalreRen.ResponseCodes.booster_not_found;
                    break;
                case 209:
                    r_response = RalreRen.ResponseCodes.booster_already_activated;
                    break;
                case 210:
                    r_response = RalreRen.ResponseCodes.booster_empty;
                    break;
                case 211:
                    r_response = RalreRen.ResponseCodes.variant_incompatible;
                    break;
                case 212:
                    r_response = RalreRen.ResponseCodes.variant_not_equipped;
                    break;
                case 213:
                    r_response = RalreRen.ResponseCodes.variant_not_found;
                    break;
                case 214:
                    r_response = RalreRen.ResponseCodes.variant_not_owned_by_player;
                    break;
                case 215:
                    r_response = RalreRen.ResponseCodes.variant_template_not_found;
                    break;
                case 216:
                    r_response = RalreRen.ResponseCodes.steam_id_mismatch;
                    break;
                case 217:
                    r_response = RalreRen.ResponseCodes.commandnode_already_equipped;
                    break;
                case 218:
                    r_response = RalreRen.ResponseCodes.commandnode_already_unequipped;
                    break;
                case 219:
                    r_response = RalreRen.ResponseCodes.equipment_not_allowed;
                    break;
                case 220:
                    r_response = RalreRen.ResponseCodes.battlefield_not_found;
                    break;
                case 221:
                    r_response = RalreRen.ResponseCodes.deploy_location_not_found;
                    break;
                case 222:
                    r_response = RalreRen.ResponseCodes.a_bridge_too_far;
                    break;
                case 223:
                    r_response = RalreRen.ResponseCodes.message_invalid_recipient;
                    break;
                case 224:
                    r_response = RalreRen.ResponseCodes.message_invalid_replyTo;
                    break;
                case 225:
                    r_response = RalreRen.ResponseCodes.battle_report_not_found;
                    break;
                case 226:
                    r_response = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                    break;
                case 227:
                    r_response = RalreRen.ResponseCodes.mission_faction_full;
                    break;
                case 228:
                    r_response = RalreRen.ResponseCodes.offer_expired;
                    break;
                case 229:
                    r_response = RalreRen.ResponseCodes.player_not_premium;
                    break;
                case 230:
                    r_response = RalreRen.ResponseCodes.player_already_premium;
                    break;
                case 231:
                    r_response = RalreRen.ResponseCodes.equipment_broken;
                    break;
                case 232:
                    r_response = RalreRen.ResponseCodes.equipment_depleted;
                    break;
                case 233:
                    r_response = RalreRen.ResponseCodes.vehicle_broken;
                    break;
                case 234:
                    r_response = RalreRen.ResponseCodes.player_not_in_war;
                    break;
                case 235:
                    r_response = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                    break;
                case 236:
                    r_response = RalreRen.ResponseCodes.weapon_ammo_not_found;
                    break;
                case 237:
                    r_response = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                    break;
                case 238:
                    r_response = RalreRen.ResponseCodes.character_already_added;
                    break;
                case 239:
                    r_response = RalreRen.ResponseCodes.operation_not_permitted;
                    break;
                case 240:
                    r_response = RalreRen.ResponseCodes.invalid_currency;
                    break;
                case 241:
                    r_response = RalreRen.ResponseCodes.not_enough_morale;
                    break;
                case 242:
                    r_response = RalreRen.ResponseCodes.membership_mismatch;
                    break;
                case 243:
                    r_response = RalreRen.ResponseCodes.steam_not_logged_on;
                    break;
                case 244:
                    r_response = RalreRen.ResponseCodes.progression_already_unlocked;
                    break;
                case 245:
                    r_response = RalreRen.ResponseCodes.account_locked;
                    break;
                case 246:
                    r_response = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                    break;
                case 247:
                    r_response = RalreRen.ResponseCodes.store_bundle_not_found;
                    break;
                case 248:
                    r_response = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                    break;
                case 249:
                    r_response = RalreRen.ResponseCodes.store_discount_not_found;
                    break;
                case 250:
                    r_response = RalreRen.ResponseCodes.store_discount_not_active;
                    break;
                case 251:
                    r_response = RalreRen.ResponseCodes.store_discount_mismatch;
                    break;
                case 252:
                    r_response = RalreRen.ResponseCodes.pricing_mismatch;
                    break;
                case 253:
                    r_response = RalreRen.ResponseCodes.invite_pending;
                    break;
                case 254:
                    r_response = RalreRen.ResponseCodes.invite_accepted;
                    break;
                case 255:
                    r_response = RalreRen.ResponseCodes.player_ignored;
                    break;
                case 256:
                    r_response = RalreRen.ResponseCodes.not_enough_squad_points;
                    break;
                case 257:
                    r_response = RalreRen.ResponseCodes.squad_leader_not_found;
                    break;
                case 258:
                    r_response = RalreRen.ResponseCodes.squad_type_not_found;
                    break;
                case 259:
                    r_response = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                    break;
                case 260:
                    r_response = RalreRen.ResponseCodes.squad_does_not_support_resource;
                    break;
                case 261:
                    r_response = RalreRen.ResponseCodes.squad_in_locked_state;
                    break;
                case 262:
                    r_response = RalreRen.ResponseCodes.squad_members_not_ready;
                    break;
                case 263:
                    r_response = RalreRen.ResponseCodes.squad_not_eligible;
                    break;
                case 264:
                    r_response = RalreRen.ResponseCodes.character_id_needed;
                    break;
                case 265:
                    r_response = RalreRen.ResponseCodes.invalid_steam_id;
                    break;
                case 266:
                    r_response = RalreRen.ResponseCodes.steam_call_failed;
                    break;
                // 267 is the last label in source order. An enum member added to ResponseCodes is
                // not decoded until a matching case is added here, because the switch does not
                // fall back to a numeric cast.
                case 267:
                    r_response = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                    break;
                // Any integer outside the accepted ranges ends up here, including negatives and
                // anything above 268. ThrowEnumException throws, so the break and the assignment
                // below are never reached, and the whole read stops. A single unrecognised code
                // fails the entire message instead of being stored or skipped.
                default:
                    source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue);
                    break;
                }
                // Runs once per occurrence of field 1, after the switch has matched. obj is
                // already non-null here because the creation block at the top of this case runs
                // first on this path.
                obj.response = r_response;
                // This break leaves only the field switch. The while loop then reads the next
                // header.
                break;
            // Any field number other than 1, whether from a newer schema or not, lands here. It is
            // not discarded: its payload is consumed and kept on obj, so it can be emitted again
            // by a writer that appends extension data, as the Write method below does for its own
            // type.
            default:
                // An instance is needed even for an unknown field, because the extension data has
                // to be attached to an object. A message whose only fields are unknown still
                // produces a fresh instance here.
                if (obj == null)
                {
                    object obj3 = new RalreRen.SetSquadMatchMakingFlagResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = (RalreRen.SetSquadMatchMakingFlagResponse)obj3;
                }
                // AppendExtensionData consumes the whole payload using the wire type from the
                // header just read. The next ReadFieldHeader therefore starts exactly at the
                // following field.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Covers a message with no fields and no instance passed in. A new object is still
        // returned, so on a normal return the result is never null. Its response holds whatever a
        // freshly constructed instance holds, since no field 1 was seen.
        if (obj == null)
        {
            object obj4 = new RalreRen.SetSquadMatchMakingFlagResponse();
            // Registered with the reader just like the instances created inside the loop, so every
            // instance created here is reported through NoteObject.
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = (RalreRen.SetSquadMatchMakingFlagResponse)obj4;
        }
        // Either the caller's instance, updated with any fields read, or the one created in this
        // method.
        return obj;
    }

    /// <summary>
    /// Serialises a SetSquadMemberStatusRequest as three varint fields in fixed order: 1
    /// SquadSlotId, 2 memberCharacterId, 3 squadMemberSessionStatus, then any stored extension
    /// data. Each field is written even when its value is zero, so the output always contains all
    /// three headers. obj must not be null, because GetType on a null reference throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(RalreRen.SetSquadMemberStatusRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // An exact type test, not an is check. An instance of a derived class is refused rather
        // than written as the base type, where only these three fields would be emitted.
        if (obj.GetType() != typeof(RalreRen.SetSquadMemberStatusRequest))
        {
            // ThrowUnexpectedSubtype throws, so when a subtype is passed nothing has been written
            // to dest. The message is either written whole or not started.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetSquadMemberStatusRequest), obj.GetType());
        }
        // Field 1 is written even when SquadSlotId is zero. Its header byte is 0x08 ((1 << 3) | 0
        // for Variant), so SquadSlotId = 5 comes out as the bytes 08 05.
        long squadSlotId = obj.SquadSlotId;
        // The header has to come before its value: the writer checks that the next value write
        // matches the wire type announced here. Writing the value first, or announcing a different
        // wire type, makes the writer reject the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Varint encoding stores 7 bits per byte, low bits first, so 300 becomes AC 02. A negative
        // long is written as its 64-bit two's-complement form and always takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt64(squadSlotId, dest);
        // Read from a field whose name differs only in case style from SquadSlotId; the code uses
        // it as it stands.
        long memberCharacterId = obj.memberCharacterId;
        // Field 2 with the Variant wire type gives the header byte 0x10, so memberCharacterId =
        // 300 appears on the wire as 10 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(memberCharacterId, dest);
        // The status is written as a raw int, with no mapping table like the one the reader above
        // applies to ResponseCodes. Whatever integer the object holds is sent unchanged.
        int squadMemberSessionStatus = obj.squadMemberSessionStatus;
        // Field 3 with the Variant wire type gives the header byte 0x18. A status of 2 is written
        // as 18 02, so the whole message with slot 5 and character 300 is 08 05 10 AC 02 18 02
        // before any extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // As with other int32 varints, a negative status is sign-extended to 64 bits and takes ten
        // bytes on the wire, while values 0 to 127 take one byte.
        ProtoBuf.ProtoWriter.WriteInt32(squadMemberSessionStatus, dest);
        // Extension data is written after the three known fields, so any unknown fields stored on
        // obj come out last. Protobuf readers accept fields in any order, so a reader built like
        // the Read method above still routes each field by its number.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
