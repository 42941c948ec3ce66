/*
 * Encodes and decodes two protobuf message types for MySerializer, which derives from
 * protobuf-net's TypeModel: a writer and a reader for AddToFriendsListRequest, and a reader for
 * AddRibbonLevelResponse. The writer rejects derived instances, emits player_id as field 2, then
 * appends any extension data the object carries. Both readers loop over field headers until
 * ReadFieldHeader returns zero. They create the target object only when it is first needed,
 * register it with the reader through NoteObject, and store unrecognized fields as extension data.
 * The response reader turns its field-1 integer into a ResponseCodes member through an explicit
 * switch, so any number without a case raises an enum exception instead of being stored.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Serializes one request into b. a must not be null, because a.GetType() is evaluated first
    /// and would throw NullReferenceException. The method writes exactly one known field and then
    /// the stored extension data; it writes no message length or end marker itself, so any framing
    /// around the message is left to the caller.
    /// </summary>
    private static void Write(RalreRen.AddToFriendsListRequest a, ProtoWriter b)
    {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // AddToFriendsListRequest goes to ThrowUnexpectedSubtype with the expected and actual
        // types. A derived object is therefore never written as if it were the base type.
        if ((object)a.GetType() != (object)typeof(RalreRen.AddToFriendsListRequest)) { ThrowUnexpectedSubtype(typeof(RalreRen.AddToFriendsListRequest), a.GetType()); }
        {
            // player_id is written on every call, even when it is 0; there is no default-value
            // check here. Example: player_id 5 becomes the header byte 0x10 (field 2 shifted left
            // by 3, wire type 0) followed by the varint 0x05. A negative long is written as a
            // ten-byte varint, because protobuf encodes int64 in two's complement.
            long num1 = a.player_id;
            // The field header must precede the value: WriteInt64 encodes the number of the field
            // whose header was just written. Reversing these two calls would break the output.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num1, b);
        }
        // Unknown fields kept on the object by an earlier Read, through the default branch below,
        // are written here after field 2. A message that was read and then written again therefore
        // keeps fields this code has no case for, although they now come after player_id.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields from b into a. a may be null, in which case a new object is created; a non-null
    /// a is filled in place. Fields missing from the input keep whatever value a already had. The
    /// returned reference is the instance that was filled, and it is never null.
    /// </summary>
    private static RalreRen.AddToFriendsListRequest Read(RalreRen.AddToFriendsListRequest a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends
        // the loop; each positive value is a field number. Each branch consumes its field's value
        // before the next header is read.
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 2 is the only field this reader maps to a property. This matches the
                // single field that Write emits, so a Write followed by a Read restores player_id.
                case 2:
                {
                    // The object is created only when the first field arrives, and it is passed to
                    // NoteObject immediately so that the reader's object tracking sees the
                    // instance before any property is set. The same guarded creation appears in
                    // every path below, so a is non-null whichever path runs first.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddToFriendsListRequest(), b); }
                    {
                        // The value is read as a varint int64. If field 2 appears more than once,
                        // each occurrence overwrites player_id, so the last one wins. Example:
                        // bytes 0x10 0x07 0x10 0x09 leave player_id at 9.
                        long num2 = b.ReadInt64();
                        a.player_id = num2;
                    }
                    break;
                }
                default:
                {
                    // Any other field number, such as 1 or 3, is not dropped. The field is stored
                    // in a's extension data, so the AppendExtensionData call in Write can emit it
                    // again. a must exist before this call, which is why the null check is
                    // repeated here.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddToFriendsListRequest(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // Covers input with no fields at all: ReadFieldHeader returns 0 at once, and the caller
        // still gets a registered instance whose player_id is whatever the constructor leaves.
        // With a non-null a, or after any field has been read, the check does nothing.
        if ((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddToFriendsListRequest(), b); }
        return a;
    }
    /// <summary>
    /// Reads an AddRibbonLevelResponse with the same loop, lazy creation and extension-data
    /// handling as the request reader above. Field 1 is the only field it maps, and that field is
    /// decoded through an explicit number-to-member table instead of a plain cast. A value without
    /// a case aborts the read.
    /// </summary>
    private static RalreRen.AddRibbonLevelResponse Read(RalreRen.AddRibbonLevelResponse a, ProtoReader b)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0. Fields may arrive in any order, and field
        // 1 may appear several times.
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the result code as a varint. Any other field number falls
                // through to the default branch further down.
                case 1:
                {
                    // The object is created and registered before the switch below, so it already
                    // exists if the enum lookup fails part way through this field.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddRibbonLevelResponse(), b); }
                    // num3 starts at default(ResponseCodes) only to meet C#'s definite-assignment
                    // rule. Each listed case overwrites it, and the default case calls
                    // ThrowEnumException instead of assigning it.
                    RalreRen.ResponseCodes num3 = default(RalreRen.ResponseCodes);
                    // ReadInt32 decodes the whole varint, whether it is one byte or several. For
                    // example, 0x01 gives 1 and 0x96 0x01 gives 150. The result is a raw wire
                    // number, not yet a member of the enum.
                    int num2 = b.ReadInt32();
                    // Accepted numbers are 0 through 116, 121 through 126, and 150 through 268.
                    // Anything else, including negatives, 117 to 120, 127 to 149 and anything
                    // above 268, reaches the default case. The labels are not in numeric order:
                    // 123 and 268 are placed out of sequence. C# matches a switch by value, so
                    // that order has no effect on the result.
                    switch (num2)
                    {
                        // This is the smallest accepted number. A complete response carrying it is
                        // the two bytes 0x08 0x00: the tag 0x08 means field 1 with wire type 0, so
                        // ReadFieldHeader returns 1 and ReadInt32 returns 0. This case then picks
                        // fail, and a.result receives it after the switch.
                        case 0:
                        {
                            num3 = RalreRen.ResponseCodes.fail;
                            break;
                        }
                        // The bytes 0x08 0x01 end up here. The wire number and the member are
                        // linked only by this case, so decoding does not depend on the underlying
                        // numeric value the enum gives ok.
                        case 1:
                        {
                            num3 = RalreRen.ResponseCodes.ok;
                            break;
                        }
                        // Every case body only stores into num3 and breaks, and none of them reads
                        // from b. After the switch, the reader therefore sits just past the single
                        // varint that ReadInt32 consumed.
                        case 2:
                        {
                            num3 = RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        }
                        case 3:
                        {
                            num3 = RalreRen.ResponseCodes.already_friend;
                            break;
                        }
                        case 4:
                        {
                            num3 = RalreRen.ResponseCodes.already_in_battle;
                            break;
                        }
                        case 5:
                        {
                            num3 = RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        }
                        case 6:
                        {
                            num3 = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        }
                        case 7:
                        {
                            num3 = RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        }
                        case 8:
                        {
                            num3 = RalreRen.ResponseCodes.censored;
                            break;
                        }
                        case 9:
                        {
                            num3 = RalreRen.ResponseCodes.channel_already_added;
                            break;
                        }
                        case 10:
                        {
                            num3 = RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        }
                        case 11:
                        {
                            num3 = RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        }
                        case 12:
                        {
                            num3 = RalreRen.ResponseCodes.channel_not_found;
                            break;
                        }
                        case 13:
                        {
                            num3 = RalreRen.ResponseCodes.character_locked;
                            break;
                        }
                        case 14:
                        {
                            num3 = RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        }
                        // Numbers 0 through 109 appear in ascending order with no gaps, so the
                        // number for any member in this part of the list can be found by counting
                        // down from case 0.
                        case 15:
                        {
                            num3 = RalreRen.ResponseCodes.character_not_found;
                            break;
                        }
                        case 16:
                        {
                            num3 = RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        }
                        case 17:
                        {
                            num3 = RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        }
                        case 18:
                        {
                            num3 = RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        }
                        case 19:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        }
                        case 20:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        }
                        case 21:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        }
                        case 22:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        }
                        case 23:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        }
                        case 24:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        }
                        case 25:
                        {
                            num3 = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        }
                        case 26:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        }
                        case 27:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        }
                        case 28:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        }
                        case 29:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        }
                        case 30:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        }
                        case 31:
                        {
                            num3 = RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        }
                        case 32:
                        {
                            num3 = RalreRen.ResponseCodes.faction_not_found;
                            break;
                        }
                        case 33:
                        {
                            num3 = RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        }
                        case 34:
                        {
                            num3 = RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        }
                        case 35:
                        {
                            num3 = RalreRen.ResponseCodes.info_found;
                            break;
                        }
                        case 36:
                        {
                            num3 = RalreRen.ResponseCodes.invalid_name;
                            break;
                        }
                        case 37:
                        {
                            num3 = RalreRen.ResponseCodes.invalid_path;
                            break;
                        }
                        case 38:
                        {
                            num3 = RalreRen.ResponseCodes.invalid_slot;
                            break;
                        }
                        case 39:
                        {
                            num3 = RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        }
                        case 40:
                        {
                            num3 = RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        }
                        case 41:
                        {
                            num3 = RalreRen.ResponseCodes.mission_already_running;
                            break;
                        }
                        case 42:
                        {
                            num3 = RalreRen.ResponseCodes.mission_locked;
                            break;
                        }
                        case 43:
                        {
                            num3 = RalreRen.ResponseCodes.mission_not_found;
                            break;
                        }
                        case 44:
                        {
                            num3 = RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        }
                        case 45:
                        {
                            num3 = RalreRen.ResponseCodes.mission_not_running;
                            break;
                        }
                        case 46:
                        {
                            num3 = RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        }
                        case 47:
                        {
                            num3 = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        }
                        case 48:
                        {
                            num3 = RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        }
                        case 49:
                        {
                            num3 = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        }
                        case 50:
                        {
                            num3 = RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        }
                        case 51:
                        {
                            num3 = RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        }
                        case 52:
                        {
                            num3 = RalreRen.ResponseCodes.no_info_found;
                            break;
                        }
                        case 53:
                        {
                            num3 = RalreRen.ResponseCodes.no_name;
                            break;
                        }
                        case 54:
                        {
                            num3 = RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        }
                        case 55:
                        {
                            num3 = RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        }
                        case 56:
                        {
                            num3 = RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        }
                        case 57:
                        {
                            num3 = RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        }
                        case 58:
                        {
                            num3 = RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        }
                        case 59:
                        {
                            num3 = RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        }
                        case 60:
                        {
                            num3 = RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        }
                        case 61:
                        {
                            num3 = RalreRen.ResponseCodes.player_already_joined;
                            break;
                        }
                        case 62:
                        {
                            num3 = RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        }
                        case 63:
                        {
                            num3 = RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        }
                        // Adding a member to ResponseCodes does not make its number readable here.
                        // Its wire number also needs a case in this switch; without one, the
                        // number reaches the default case and the read fails.
                        case 64:
                        {
                            num3 = RalreRen.ResponseCodes.player_not_found;
                            break;
                        }
                        case 65:
                        {
                            num3 = RalreRen.ResponseCodes.player_not_friend;
                            break;
                        }
                        case 66:
                        {
                            num3 = RalreRen.ResponseCodes.player_not_joined;
                            break;
                        }
                        case 67:
                        {
                            num3 = RalreRen.ResponseCodes.players_found;
                            break;
                        }
                        case 68:
                        {
                            num3 = RalreRen.ResponseCodes.players_not_found;
                            break;
                        }
                        case 69:
                        {
                            num3 = RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        }
                        case 70:
                        {
                            num3 = RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        }
                        case 71:
                        {
                            num3 = RalreRen.ResponseCodes.reconnect;
                            break;
                        }
                        case 72:
                        {
                            num3 = RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        }
                        case 73:
                        {
                            num3 = RalreRen.ResponseCodes.series_closed;
                            break;
                        }
                        case 74:
                        {
                            num3 = RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        }
                        case 75:
                        {
                            num3 = RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        }
                        case 76:
                        {
                            num3 = RalreRen.ResponseCodes.target_equals_source;
                            break;
                        }
                        case 77:
                        {
                            num3 = RalreRen.ResponseCodes.war_not_found;
                            break;
                        }
                        case 78:
                        {
                            num3 = RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        }
                        case 79:
                        {
                            num3 = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        }
                        case 80:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        }
                        case 81:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        }
                        case 82:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        }
                        case 83:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        }
                        case 84:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        }
                        case 85:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        }
                        case 86:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        }
                        // A response carrying 87 is the bytes 0x08 0x57. Every number up to 127
                        // fits in a single varint byte, so for all cases up to 126 the field takes
                        // two bytes including the tag.
                        case 87:
                        {
                            num3 = RalreRen.ResponseCodes.server_error;
                            break;
                        }
                        case 88:
                        {
                            num3 = RalreRen.ResponseCodes.too_many_players;
                            break;
                        }
                        case 89:
                        {
                            num3 = RalreRen.ResponseCodes.unknown_user;
                            break;
                        }
                        case 90:
                        {
                            num3 = RalreRen.ResponseCodes.no_access;
                            break;
                        }
                        case 91:
                        {
                            num3 = RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        }
                        case 92:
                        {
                            num3 = RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        }
                        case 93:
                        {
                            num3 = RalreRen.ResponseCodes.redirect;
                            break;
                        }
                        case 94:
                        {
                            num3 = RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        }
                        case 95:
                        {
                            num3 = RalreRen.ResponseCodes.already_logged_on;
                            break;
                        }
                        case 96:
                        {
                            num3 = RalreRen.ResponseCodes.challenge;
                            break;
                        }
                        case 97:
                        {
                            num3 = RalreRen.ResponseCodes.login_success;
                            break;
                        }
                        case 98:
                        {
                            num3 = RalreRen.ResponseCodes.wrong_password;
                            break;
                        }
                        case 99:
                        {
                            num3 = RalreRen.ResponseCodes.unknown_id;
                            break;
                        }
                        case 100:
                        {
                            num3 = RalreRen.ResponseCodes.login_timeout;
                            break;
                        }
                        case 101:
                        {
                            num3 = RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        }
                        case 102:
                        {
                            num3 = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        }
                        case 103:
                        {
                            num3 = RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        }
                        case 104:
                        {
                            num3 = RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        }
                        case 105:
                        {
                            num3 = RalreRen.ResponseCodes.war_is_over;
                            break;
                        }
                        case 106:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        }
                        case 107:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        }
                        case 108:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        }
                        // This ends the ascending run that starts at 0. The next label is 123, and
                        // the run then resumes at 110.
                        case 109:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        }
                        // 123 is listed between 109 and 110, but C# matches case labels by value,
                        // so the bytes 0x08 0x7B still select commandnode_already_reset. Because
                        // C# rejects duplicate labels, 123 cannot also appear beside 122 or 124.
                        case 123:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        }
                        // The ascending run resumes here and continues through 116.
                        case 110:
                        {
                            num3 = RalreRen.ResponseCodes.no_armyresource;
                            break;
                        }
                        case 111:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        }
                        case 112:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        }
                        case 113:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        }
                        case 114:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        }
                        case 115:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        }
                        // 116 is the last number in this run. 117, 118, 119 and 120 have no case,
                        // so a response carrying one of them reaches the default case and fails.
                        case 116:
                        {
                            num3 = RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        }
                        // Cases resume at 121 and run to 126, with 123 handled further up and 268
                        // placed between 122 and 124.
                        case 121:
                        {
                            num3 = RalreRen.ResponseCodes.no_men;
                            break;
                        }
                        case 122:
                        {
                            num3 = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        }
                        // 268 is the largest accepted number, even though it sits among the 120s.
                        // On the wire it needs two varint bytes after the tag, 0x8C 0x02: the low
                        // seven bits 0x0C with the continuation bit set, then 268 shifted right by
                        // 7, which is 2.
                        case 268:
                        {
                            num3 = RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        }
                        // Decoding continues from 124. The number 123 is handled by the case
                        // placed after 109.
                        case 124:
                        {
                            num3 = RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        }
                        case 125:
                        {
                            num3 = RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        }
                        // 126 is the last number in this run. Numbers 127 through 149 have no
                        // case; 127 is still the single byte 0x7F, and 128 is the first value that
                        // needs two bytes, 0x80 0x01.
                        case 126:
                        {
                            num3 = RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        }
                        // The last run of cases starts here and covers 150 through 267 in order,
                        // with 268 handled above. 150 arrives as 0x96 0x01 after the 0x08 tag: the
                        // low seven bits 0x16 with the continuation bit set, then 1.
                        case 150:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        }
                        case 151:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        }
                        case 152:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        }
                        case 153:
                        {
                            num3 = RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        }
                        case 154:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        }
                        case 155:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        }
                        case 156:
                        {
                            num3 = RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        }
                        case 157:
                        {
                            num3 = RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        }
                        case 158:
                        {
                            num3 = RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        }
                        case 159:
                        {
                            num3 = RalreRen.ResponseCodes.player_not_owner;
                            break;
                        }
                        case 160:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        }
                        case 161:
                        {
                            num3 = RalreRen.ResponseCodes.squad_not_found;
                            break;
                        }
                        case 162:
                        {
                            num3 = RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        }
                        case 163:
                        {
                            num3 = RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        }
                        case 164:
                        {
                            num3 = RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        }
                        case 165:
                        {
                            num3 = RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        }
                        case 166:
                        {
                            num3 = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        }
                        case 167:
                        {
                            num3 = RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        }
                        case 168:
                        {
                            num3 = RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        }
                        case 169:
                        {
                            num3 = RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        }
                        case 170:
                        {
                            num3 = RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        }
                        case 171:
                        {
                            num3 = RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        }
                        case 172:
                        {
                            num3 = RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        }
                        case 173:
                        {
                            num3 = RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        }
                        case 174:
                        {
                            num3 = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        }
                        case 175:
                        {
                            num3 = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        }
                        case 176:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        }
                        case 177:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        }
                        case 178:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        }
                        case 179:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        }
                        case 180:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        }
                        case 181:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        }
                        case 182:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        }
                        case 183:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        }
                        case 184:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        }
                        case 185:
                        {
                            num3 = RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        }
                        case 186:
                        {
                            num3 = RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        }
                        // Within the 150 to 267 run the labels rise by one per case, so a member's
                        // wire number is 150 plus its position in this run.
                        case 187:
                        {
                            num3 = RalreRen.ResponseCodes.notification_not_found;
                            break;
                        }
                        case 188:
                        {
                            num3 = RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        }
                        case 189:
                        {
                            num3 = RalreRen.ResponseCodes.invalid_owner;
                            break;
                        }
                        case 190:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        }
                        case 191:
                        {
                            num3 = RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        }
                        case 192:
                        {
                            num3 = RalreRen.ResponseCodes.not_for_sale;
                            break;
                        }
                        case 193:
                        {
                            num3 = RalreRen.ResponseCodes.price_not_found;
                            break;
                        }
                        case 194:
                        {
                            num3 = RalreRen.ResponseCodes.progression_locked;
                            break;
                        }
                        case 195:
                        {
                            num3 = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        }
                        case 196:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        }
                        case 197:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        }
                        case 198:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        }
                        case 199:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        }
                        case 200:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        }
                        case 201:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        }
                        case 202:
                        {
                            num3 = RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        }
                        case 203:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        }
                        case 204:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        }
                        case 205:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        }
                        case 206:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        }
                        case 207:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        }
                        case 208:
                        {
                            num3 = RalreRen.ResponseCodes.booster_not_found;
                            break;
                        }
                        case 209:
                        {
                            num3 = RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        }
                        case 210:
                        {
                            num3 = RalreRen.ResponseCodes.booster_empty;
                            break;
                        }
                        case 211:
                        {
                            num3 = RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        }
                        case 212:
                        {
                            num3 = RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        }
                        case 213:
                        {
                            num3 = RalreRen.ResponseCodes.variant_not_found;
                            break;
                        }
                        case 214:
                        {
                            num3 = RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        }
                        case 215:
                        {
                            num3 = RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        }
                        case 216:
                        {
                            num3 = RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        }
                        case 217:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        }
                        case 218:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        }
                        case 219:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        }
                        case 220:
                        {
                            num3 = RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        }
                        case 221:
                        {
                            num3 = RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        }
                        case 222:
                        {
                            num3 = RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        }
                        case 223:
                        {
                            num3 = RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        }
                        case 224:
                        {
                            num3 = RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        }
                        case 225:
                        {
                            num3 = RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        }
                        case 226:
                        {
                            num3 = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        }
                        case 227:
                        {
                            num3 = RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        }
                        case 228:
                        {
                            num3 = RalreRen.ResponseCodes.offer_expired;
                            break;
                        }
                        case 229:
                        {
                            num3 = RalreRen.ResponseCodes.player_not_premium;
                            break;
                        }
                        case 230:
                        {
                            num3 = RalreRen.ResponseCodes.player_already_premium;
                            break;
                        }
                        case 231:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_broken;
                            break;
                        }
                        case 232:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        }
                        case 233:
                        {
                            num3 = RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        }
                        case 234:
                        {
                            num3 = RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        }
                        case 235:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        }
                        case 236:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        }
                        case 237:
                        {
                            num3 = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        }
                        case 238:
                        {
                            num3 = RalreRen.ResponseCodes.character_already_added;
                            break;
                        }
                        case 239:
                        {
                            num3 = RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        }
                        case 240:
                        {
                            num3 = RalreRen.ResponseCodes.invalid_currency;
                            break;
                        }
                        case 241:
                        {
                            num3 = RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        }
                        case 242:
                        {
                            num3 = RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        }
                        case 243:
                        {
                            num3 = RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        }
                        case 244:
                        {
                            num3 = RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        }
                        case 245:
                        {
                            num3 = RalreRen.ResponseCodes.account_locked;
                            break;
                        }
                        case 246:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        }
                        case 247:
                        {
                            num3 = RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        }
                        case 248:
                        {
                            num3 = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        }
                        case 249:
                        {
                            num3 = RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        }
                        case 250:
                        {
                            num3 = RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        }
                        case 251:
                        {
                            num3 = RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        }
                        case 252:
                        {
                            num3 = RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        }
                        case 253:
                        {
                            num3 = RalreRen.ResponseCodes.invite_pending;
                            break;
                        }
                        case 254:
                        {
                            num3 = RalreRen.ResponseCodes.invite_accepted;
                            break;
                        }
                        // 255 arrives as 0xFF 0x01 after the tag. The low seven bits are all ones
                        // with the continuation bit set, then 255 shifted right by 7, which is 1.
                        case 255:
                        {
                            num3 = RalreRen.ResponseCodes.player_ignored;
                            break;
                        }
                        case 256:
                        {
                            num3 = RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        }
                        case 257:
                        {
                            num3 = RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        }
                        case 258:
                        {
                            num3 = RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        }
                        case 259:
                        {
                            num3 = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        }
                        case 260:
                        {
                            num3 = RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        }
                        case 261:
                        {
                            num3 = RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        }
                        case 262:
                        {
                            num3 = RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        }
                        case 263:
                        {
                            num3 = RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        }
                        case 264:
                        {
                            num3 = RalreRen.ResponseCodes.character_id_needed;
                            break;
                        }
                        case 265:
                        {
                            num3 = RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        }
                        case 266:
                        {
                            num3 = RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        }
                        // This is the highest label in the ordered run. 268 is handled earlier in
                        // the switch, and any number from 269 up reaches the default case.
                        case 267:
                        {
                            num3 = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        }
                        // An unlisted number is passed to ThrowEnumException together with the
                        // enum type. In protobuf-net this throws, so a.result is not assigned, and
                        // the partly built object stays registered through the NoteObject call
                        // above. Example: the bytes 0x08 0x75, which carry 117, end the read here.
                        default:
                        {
                            b.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
                            break;
                        }
                    }
                    // The assignment runs only after a listed case has matched. A second field 1
                    // in the same message overwrites the earlier value, so the last occurrence
                    // wins. a is non-null here because it was created before the switch.
                    a.result = num3;
                    break;
                }
                default:
                {
                    // Fields other than 1 are stored on the response's extension data instead of
                    // being skipped. a must exist before AppendExtensionData, hence the repeated
                    // creation check.
                    if((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddRibbonLevelResponse(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // If the input has no fields, this returns a fresh, registered response whose result is
        // whatever the constructor leaves. The returned reference is the passed-in a whenever that
        // was non-null.
        if ((object)a == null) { ProtoReader.NoteObject(a = new RalreRen.AddRibbonLevelResponse(), b); }
        return a;
    }
}
