public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a GetGoldPricesResponse from a protobuf stream by looping over field headers until the
    /// reader reports none left. Fields 1, 2 and 3 go to their members, and any other field is kept
    /// as extension data. When obj is passed in non-null, values are merged into it: scalars are
    /// overwritten and prices items are added to the list it already holds. When obj is null, an
    /// instance is created the first time a field needs one. If no field arrives at all, one is
    /// created at the end, so a zero-byte payload returns a fresh instance with default members.
    /// </summary>
    private static global::RalreRen.GetGoldPricesResponse Read(global::RalreRen.GetGoldPricesResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded response code between the inner switch and the single store into
        // obj.response. It is declared outside the loop, but every path that reaches that store
        // has assigned it first, because an unlisted value ends the read with an exception
        // instead.
        global::RalreRen.ResponseCodes tmp4 = default(global::RalreRen.ResponseCodes);
        // Receives the field number of each header. ReadFieldHeader returns 0 when the current
        // message or sub-item has no more data, and that is what ends the loop.
        int num;
        // Each pass handles one field. The handled cases end in continue, so only field numbers
        // outside 1–3 fall through to the extension-data step below the switch. Example: a header
        // for field 7 matches no case and is passed to AppendExtensionData rather than being
        // silently skipped.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Local alias for the prices list while field 1 is read. It is declared per pass and
            // assigned only inside case 1.
            System.Collections.Generic.List<global::RalreRen.GetGoldPricesResponse.Price> list;
            // Reused by two branches with different meanings. In case 1 it remembers the repeated
            // field number for TryReadFieldHeader; in case 3 it holds the raw integer read for the
            // enum.
            int field;
            // Branches are chosen by field number alone. The wire type that came with the header
            // is not tested here; the ProtoReader read calls in each branch check the encoding
            // they expect against it.
            switch (num)
            {
                // Field 1 is a repeated sub-message. Protobuf writes each element as its own
                // length-delimited entry under the same field number, so one pass of the outer
                // loop may consume several consecutive elements. Example: three Price entries
                // written back to back are all read inside this one case.
                case 1:
                {
                    // Lazy creation: the instance is allocated only once some field is actually
                    // present, and it is registered with the reader through NoteObject before any
                    // member is filled in. The same check appears in every branch because any
                    // field may be the first one seen.
                    if ((object)obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
                    // When obj.prices already holds a list, new elements are added to it. A
                    // caller-supplied instance therefore keeps the prices it had before this read,
                    // with the decoded ones following.
                    list = obj.prices;
                    if (list == null)
                        list = new global::System.Collections.Generic.List<global::RalreRen.GetGoldPricesResponse.Price>();
                    // Captured right after the first header so TryReadFieldHeader can compare each
                    // following header with the same number. Because case 1 matched, the value
                    // here is 1.
                    field = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the header of
                    // the first element. Later elements are read only while the very next header
                    // is again field 1.
                    do
                    {
                        // Second reference to the same list object as list, used only for the Add
                        // below. Adding through it changes the same list.
                        global::System.Collections.Generic.List<global::RalreRen.GetGoldPricesResponse.Price> list1 = list;
                        // Reads the element's length prefix and limits the reader to that many
                        // bytes. The nested Read therefore sees the end of the element as the end
                        // of its input, and its own header loop stops there.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Delegates to the Price overload of Read. Passing null instead of an
                        // existing element means each entry is decoded on its own, not merged into
                        // the previous one.
                        global::RalreRen.GetGoldPricesResponse.Price item = Read((global::RalreRen.GetGoldPricesResponse.Price)null, source);
                        // Restores the outer message's limit. protobuf-net checks here that the
                        // element's bytes were consumed exactly. A length prefix that does not
                        // match the element's content raises an error, so the outer loop never
                        // resumes in the middle of an element.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The element is added only after EndSubItem has succeeded. A failure
                        // while reading an element leaves that element out of the list.
                        list1.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    // Skips the extension-data step, since the field has been fully handled.
                    continue;
                }
                // Field 2 carries the currency code as a length-delimited string.
                case 2:
                {
                    // Same lazy creation as in case 1. A message whose first field is the currency
                    // code creates the instance here.
                    if ((object)obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
                    // The value is assigned only when ReadString returns a non-null string;
                    // otherwise currencyCode keeps what it had. A zero-length string on the wire
                    // comes back as an empty string, which is not null, so it does replace an
                    // earlier value.
                    string tmp = source.ReadString(); if (tmp != null) obj.currencyCode = tmp;
                    continue;
                }
                // Field 3 is the response code, sent as a varint and translated through the table
                // below.
                case 3:
                {
                    // Created here as well, so a message holding only a response code still yields
                    // an object for the code to be stored on.
                    if ((object)obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
                    // Reads the raw varint as a 32-bit integer. The value is not cast to the enum;
                    // it is looked up in the switch, so only numbers listed there are accepted.
                    // The table is explicit, so a wire number and the numeric value of the member
                    // it selects need not be equal.
                    field = source.ReadInt32();
                    // The labels cover wire values 0–116, 121–126 and 150–268. Anything else
                    // reaches default, including negatives, values above 268 and the gaps 117–120
                    // and 127–149. Each case only sets tmp4 and breaks, and obj.response is
                    // written once after the switch. Example: 57 selects not_enough_gold, 1
                    // selects ok, and 118 throws.
                    switch (field)
                    {
                        // Value 0 is an ordinary entry in the table, so a zero sent on the wire is
                        // mapped like any other number rather than being treated as absent.
                        case 0:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.fail;
                            break;
                        }
                        case 1:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ok;
                            break;
                        }
                        case 2:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        }
                        case 3:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        }
                        case 4:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        }
                        case 5:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        }
                        case 6:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        }
                        case 7:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        }
                        case 8:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.censored;
                            break;
                        }
                        case 9:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        }
                        case 10:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        }
                        case 11:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        }
                        case 12:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        }
                        case 13:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        }
                        case 14:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        }
                        case 15:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        }
                        case 16:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        }
                        case 17:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        }
                        case 18:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        }
                        case 19:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        }
                        case 20:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        }
                        case 21:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        }
                        case 22:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        }
                        case 23:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        }
                        case 24:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        }
                        case 25:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        }
                        case 26:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        }
                        case 27:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        }
                        case 28:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        }
                        case 29:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        }
                        case 30:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        }
                        case 31:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        }
                        case 32:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        }
                        case 33:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        }
                        case 34:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        }
                        case 35:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.info_found;
                            break;
                        }
                        case 36:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        }
                        case 37:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        }
                        case 38:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        }
                        case 39:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        }
                        case 40:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        }
                        case 41:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        }
                        case 42:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        }
                        case 43:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        }
                        case 44:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        }
                        case 45:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        }
                        case 46:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        }
                        case 47:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        }
                        case 48:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        }
                        case 49:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        }
                        case 50:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        }
                        case 51:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        }
                        case 52:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        }
                        case 53:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_name;
                            break;
                        }
                        case 54:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        }
                        case 55:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        }
                        case 56:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        }
                        case 57:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        }
                        case 58:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        }
                        case 59:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        }
                        case 60:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        }
                        case 61:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        }
                        case 62:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        }
                        case 63:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        }
                        case 64:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        }
                        case 65:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        }
                        case 66:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        }
                        case 67:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.players_found;
                            break;
                        }
                        case 68:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        }
                        case 69:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        }
                        case 70:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        }
                        case 71:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        }
                        case 72:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        }
                        case 73:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        }
                        case 74:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        }
                        case 75:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        }
                        case 76:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        }
                        case 77:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        }
                        case 78:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        }
                        case 79:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        }
                        case 80:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        }
                        case 81:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        }
                        case 82:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        }
                        case 83:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        }
                        case 84:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        }
                        case 85:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        }
                        case 86:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        }
                        case 87:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.server_error;
                            break;
                        }
                        case 88:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        }
                        case 89:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        }
                        case 90:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_access;
                            break;
                        }
                        case 91:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        }
                        case 92:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        }
                        case 93:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.redirect;
                            break;
                        }
                        case 94:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        }
                        case 95:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        }
                        case 96:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.challenge;
                            break;
                        }
                        case 97:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.login_success;
                            break;
                        }
                        case 98:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        }
                        case 99:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        }
                        case 100:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        }
                        case 101:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        }
                        case 102:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        }
                        case 103:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        }
                        case 104:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        }
                        case 105:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        }
                        case 106:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        }
                        case 107:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        }
                        case 108:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        }
                        case 109:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        }
                        // 123 sits between 109 and 110 in the source, but a C# switch matches by
                        // value, not by position. Moving this label does not change which member
                        // 123 selects.
                        case 123:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        }
                        // The run continues in order from 110 through 116; 117 is the first value
                        // without a label.
                        case 110:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        }
                        case 111:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        }
                        case 112:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        }
                        case 113:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        }
                        case 114:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        }
                        case 115:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        }
                        case 116:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        }
                        // 121 follows 116 directly, so wire values 117 through 120 have no case
                        // and end in the default branch.
                        case 121:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_men;
                            break;
                        }
                        case 122:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        }
                        // 268, the highest value accepted, is listed between 122 and 124. It is
                        // matched by value like any other label, so its place in the list has no
                        // effect.
                        case 268:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        }
                        case 124:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        }
                        case 125:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        }
                        case 126:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        }
                        // The next label after 126 is 150, so wire values 127 through 149 have no
                        // case and throw in default.
                        case 150:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        }
                        case 151:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        }
                        case 152:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        }
                        case 153:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        }
                        case 154:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        }
                        case 155:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        }
                        case 156:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        }
                        case 157:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        }
                        case 158:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        }
                        case 159:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        }
                        case 160:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        }
                        case 161:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        }
                        case 162:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        }
                        case 163:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        }
                        case 164:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        }
                        case 165:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        }
                        case 166:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        }
                        case 167:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        }
                        case 168:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        }
                        case 169:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        }
                        case 170:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        }
                        case 171:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        }
                        case 172:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        }
                        case 173:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        }
                        case 174:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        }
                        case 175:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        }
                        case 176:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        }
                        case 177:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        }
                        case 178:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        }
                        case 179:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        }
                        case 180:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        }
                        case 181:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        }
                        case 182:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        }
                        case 183:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        }
                        case 184:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        }
                        case 185:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        }
                        case 186:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        }
                        case 187:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        }
                        case 188:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        }
                        case 189:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        }
                        case 190:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        }
                        case 191:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        }
                        case 192:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        }
                        case 193:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        }
                        case 194:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        }
                        case 195:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        }
                        case 196:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        }
                        case 197:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        }
                        case 198:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        }
                        case 199:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        }
                        case 200:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        }
                        case 201:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        }
                        case 202:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        }
                        case 203:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        }
                        case 204:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        }
                        case 205:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        }
                        case 206:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        }
                        case 207:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        }
                        case 208:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        }
                        case 209:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        }
                        case 210:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        }
                        case 211:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        }
                        case 212:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        }
                        case 213:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        }
                        case 214:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        }
                        case 215:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        }
                        case 216:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        }
                        case 217:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        }
                        case 218:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        }
                        case 219:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        }
                        case 220:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        }
                        case 221:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        }
                        case 222:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        }
                        case 223:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        }
                        case 224:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        }
                        case 225:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        }
                        case 226:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        }
                        case 227:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        }
                        case 228:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        }
                        case 229:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        }
                        case 230:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        }
                        case 231:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        }
                        case 232:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        }
                        case 233:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        }
                        case 234:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        }
                        case 235:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        }
                        case 236:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        }
                        case 237:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        }
                        case 238:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        }
                        case 239:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        }
                        case 240:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        }
                        case 241:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        }
                        case 242:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        }
                        case 243:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        }
                        case 244:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        }
                        case 245:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        }
                        case 246:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        }
                        case 247:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        }
                        case 248:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        }
                        case 249:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        }
                        case 250:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        }
                        case 251:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        }
                        case 252:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        }
                        case 253:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        }
                        case 254:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        }
                        case 255:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        }
                        case 256:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        }
                        case 257:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        }
                        case 258:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        }
                        case 259:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        }
                        case 260:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        }
                        case 261:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        }
                        case 262:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        }
                        case 263:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        }
                        case 264:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        }
                        case 265:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        }
                        case 266:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        }
                        // 267 ends the ordered run from 150; 268 was handled earlier in the list,
                        // which makes 268 the upper bound of accepted values.
                        case 267:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        }
                        // An integer without a case ends the whole read with an exception naming
                        // ResponseCodes and the offending value. obj.response is therefore never
                        // given an unmapped value. Example: 300 throws, and the method does not
                        // return the partly filled object to its caller.
                        default:
                        {
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), field);
                            break;
                        }
                    }
                    // The single store point for the enum. If field 3 appears more than once, the
                    // later value overwrites the earlier one. Example: 1 followed by 57 leaves
                    // not_enough_gold.
                    obj.response = tmp4;
                    // Skips the extension-data step, since the field has been consumed.
                    continue;
                }
            }
            // Reached only for field numbers other than 1, 2 and 3. The instance is created first
            // because the unrecognised data is attached to an object.
            if ((object)obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
            // Reads the unrecognised field's value and stores it with obj's extension data instead
            // of discarding it. The loop then continues with the next header.
            source.AppendExtensionData(obj);
        }
        // The instance can still be null here only when the caller passed null and the payload
        // held no fields at all. Example: an empty sub-item or zero-byte stream returns a new
        // GetGoldPricesResponse with prices, currencyCode and response at their defaults.
        if ((object)obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
        // Returns either the caller's merged instance or the one created here, and never returns
        // null.
        return obj;
    }
    /// <summary>
    /// Writes one Price as protobuf fields: coins as field 1, isStarterPackItem as field 3, and
    /// price as field 4, followed by any extension data held on the object. No field 2 is written.
    /// Each of the three values is written even when it is zero or false, since there is no
    /// default-value check. Example: coins 100, false and a price give bytes 08 64, 18 00 and 21
    /// plus eight bytes for the double, which is 13 bytes before extension data.
    /// </summary>
    private static void Write(global::RalreRen.GetGoldPricesResponse.Price obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime type other than Price itself, a subclass included, by throwing
        // through ThrowUnexpectedSubtype. Only the members declared for Price are written. obj
        // must be non-null, because calling GetType on null throws a NullReferenceException before
        // the comparison.
        if ((object)((object)obj).GetType() != (object)typeof(global::RalreRen.GetGoldPricesResponse.Price)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.GetGoldPricesResponse.Price), ((object)obj).GetType());
        // coins goes out as a plain varint int32, not zigzag-encoded. Small non-negative counts
        // take one or two bytes, while any negative value takes ten. Example: 100 is 64, 300 is AC
        // 02, and -1 is ten bytes.
        int tmp = obj.coins;
        // The key combines field number and wire type as (field << 3) | type. Here that is (1 <<
        // 3) | 0 = 8, written as the single byte 08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        // The boolean is sent as a one-byte varint, 0 or 1, so false still costs a key byte and a
        // value byte.
        bool tmp2 = obj.isStarterPackItem;
        // The key for field 3 is (3 << 3) | 0 = 24, byte 18. Numbers 1, 3 and 4 are emitted in
        // ascending order, and protobuf readers accept both gaps and any order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        // price is a double sent in fixed 64-bit form, so it always takes eight bytes whatever its
        // value.
        double tmp4 = obj.price;
        // The key is (4 << 3) | 1 = 33, byte 21, where 1 is the Fixed64 wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
        // Writes the eight IEEE 754 bytes little-endian, so 0.0 still produces eight zero bytes
        // after the key.
        global::ProtoBuf.ProtoWriter.WriteDouble(tmp4, dest);
        // Emits any extension data held by obj after the three known fields, so fields kept as
        // extension data are written out again with the element.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
