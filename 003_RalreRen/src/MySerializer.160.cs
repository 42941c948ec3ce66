using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{    
    /// <summary>
    /// Writes a playerresponse as protobuf. Field 1 is a varint holding the wire number for
    /// obj.msg, and any unknown-field extension data held by obj follows it.
    /// </summary>
    private static void Write(playerresponse obj, ProtoWriter writer)
    {
        // Only the exact playerresponse type is accepted here. A derived instance is rejected
        // rather than written with this layout, which would drop its extra members.
        if (obj.GetType() != typeof(playerresponse))
        {
            ThrowUnexpectedSubtype(typeof(playerresponse), obj.GetType());
        }
        // The code is read once into a local, so the switch and the default branch both test the
        // same value.
        ResponseCodes msg = obj.msg;
        // The header is written once, before the switch, so every case writes exactly one varint
        // value and nothing else. A case that added a second write would put a stray value in
        // field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (msg)
        {
            case ResponseCodes.LOGIN:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResponseCodes.LOGOUT:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResponseCodes.NEW_PIECE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResponseCodes.NEW_PIECE_SUCCESSFUL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ResponseCodes.NEW_PIECE_FAILED:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ResponseCodes.DISCARD_PIECE:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ResponseCodes.DISCARD_PIECE_SUCCESSFUL:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ResponseCodes.DISCARD_PIECE_FAILED:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ResponseCodes.ACTION_DECISION:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ResponseCodes.ACTION_DECISION_SUCCESSFUL:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ResponseCodes.ACTION_DECISION_FAILED:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ResponseCodes.CHAT_TO_ROOM:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ResponseCodes.CHAT_TO_ROOM_SUCCESSFUL:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ResponseCodes.CHAT_TO_ROOM_FAILED:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ResponseCodes.CHECK_ROOM:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ResponseCodes.CHECK_ROOM_SUCCESSFUL:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ResponseCodes.CHECK_ROOM_FAILD:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ResponseCodes.CHECK_ACTION_STATUS:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ResponseCodes.ACTION_STATUS_TO_ROOM:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ResponseCodes.ACTION_STATUS_TO_ROOM_SUCSESSFUL:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case ResponseCodes.ACTION_STATUS_TO_ROOM_FAILED:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case ResponseCodes.MATCH_DRAW:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ResponseCodes.MATCH_DRAW_SUCCESSFUL:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ResponseCodes.MATCH_DRAW_FAILED:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ResponseCodes.WINE_THE_MATCH:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ResponseCodes.WINE_THE_MATCH_SUCCESSFUL:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ResponseCodes.WINE_THE_MATCH_FAILED:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ResponseCodes.UPLOAD_DECK:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ResponseCodes.UPLOAD_DECK_SUCCESSFUL:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case ResponseCodes.UPLOAD_DECK_FAILED:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case ResponseCodes.PREPARE:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case ResponseCodes.PREPARE_SUCCESSFUL:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ResponseCodes.PREPARE_FAILED:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case ResponseCodes.FIGHT:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case ResponseCodes.FIGHT_SUCCESSFUL:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case ResponseCodes.FIGHT_FAILED:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case ResponseCodes.ASSIST_DECISION:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case ResponseCodes.ASSIST_DECISION_SUCCESSFUL:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case ResponseCodes.ASSIST_DECISION_FAILED:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case ResponseCodes.DICE_ROLLED:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case ResponseCodes.DICE_ROLLED_SUCCESSFUL:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case ResponseCodes.DICE_ROLLED_FAILED:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ResponseCodes.STICK_DECISION:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ResponseCodes.STICK_DECISION_SUCCESSFUL:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ResponseCodes.STICK_DECISION_FAILED:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ResponseCodes.TRADE_DECISION:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ResponseCodes.TRADE_DECISION_SUCCESSFUL:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ResponseCodes.TRADE_DECISION_FAILED:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ResponseCodes.ACCEPT_TRADE:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ResponseCodes.ACCEPT_TRADE_SUCCESSFUL:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case ResponseCodes.ACCEPT_TRADE_FAILED:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case ResponseCodes.DENY_TRADE:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ResponseCodes.DENY_TRADE_SUCCESSFUL:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ResponseCodes.DENY_TRADE_FAILED:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ResponseCodes.SELL_DECISION:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case ResponseCodes.SELL_DECISION_SUCCESSFUL:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case ResponseCodes.SELL_DECISION_FAILED:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case ResponseCodes.BUY_DECISION:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case ResponseCodes.BUY_DECISION_SUCCESSFUL:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case ResponseCodes.BUY_DECISION_FAILED:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case ResponseCodes.ACCEPT_EXCHANGE:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case ResponseCodes.ACCEPT_EXCHANGE_SUCCESSFUL:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case ResponseCodes.ACCCEPT_EXCHANGE_FAILED:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case ResponseCodes.DENY_EXCHANGE:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case ResponseCodes.DENY_EXCHANGE_SUCCESSFUL:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case ResponseCodes.DENY_EXCHANGE_FAILED:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case ResponseCodes.EQUIP_ARMOR:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case ResponseCodes.EQUIP_ARMOR_SUCCESSFUL:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case ResponseCodes.EQUIP_ARMOR_FAILED:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case ResponseCodes.SELECT_TAMER:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case ResponseCodes.SELECT_TAMER_SUCCESSFUL:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case ResponseCodes.SELECT_TAMER_FAILED:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case ResponseCodes.USE_MEDICINE:
                ProtoWriter.WriteInt32(72, writer);
                break;
            // In this group and several that follow, the FAILED code gets the lower number and
            // SUCCESSFUL the higher. Elsewhere the order is the reverse, so match each number by
            // its name rather than by its position in a group.
            case ResponseCodes.USE_MEDICINE_FAILED:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case ResponseCodes.USE_MEDICINE_SUCCESSFUL:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case ResponseCodes.SCOUT:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case ResponseCodes.SCOUT_FAILED:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case ResponseCodes.SCOUT_SUCCESSFUL:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case ResponseCodes.BACK_TO_BACKPACK:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case ResponseCodes.BACK_TO_BACKPACK_SUCCESSFUL:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case ResponseCodes.BACK_TO_BACKPACK_FAILED:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case ResponseCodes.BUY:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case ResponseCodes.BUY_FAILED:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case ResponseCodes.BUY_SUCCESSFUL:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case ResponseCodes.SELL:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case ResponseCodes.SELL_FAILED:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case ResponseCodes.SELL_SUCCESSFUL:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case ResponseCodes.SKILL_UPGRADE:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case ResponseCodes.SKILL_UPGRADE_SUCCESSFUL:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case ResponseCodes.SKILL_UPGRADE_FAILED:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case ResponseCodes.LEVEL_UP:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case ResponseCodes.LEVEL_UP_SUCCESSFUL:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case ResponseCodes.LEVEL_UP_FAILED:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case ResponseCodes.USE_ITEM:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case ResponseCodes.USE_ITEM_SUCCESSFUL:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case ResponseCodes.USE_ITEM_FAILED:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case ResponseCodes.USE_EQUIPMENT:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case ResponseCodes.USE_EQUIPMENT_FAILED:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case ResponseCodes.USE_EQUIPMENT_SUCCESSFUL:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case ResponseCodes.FIGHT_WAITING_FOR_SKILL:
                ProtoWriter.WriteInt32(99, writer);
                break;
            case ResponseCodes.USE_ITEM_IN_FIGHT:
                ProtoWriter.WriteInt32(100, writer);
                break;
            case ResponseCodes.USE_ITEM_IN_FIGHT_FAILED:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case ResponseCodes.USE_ITEM_IN_FIGHT_SUCCESSFUL:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case ResponseCodes.ADD_FRIEND:
                ProtoWriter.WriteInt32(103, writer);
                break;
            case ResponseCodes.ADD_FRIEND_FAILED:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case ResponseCodes.ADD_FRIEND_SUCCESSFUL:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case ResponseCodes.REMOVE_FRIEND:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case ResponseCodes.REMOVE_FRIEND_FAILED:
                ProtoWriter.WriteInt32(107, writer);
                break;
            case ResponseCodes.REMOVE_FRIEND_SUCCESSFUL:
                ProtoWriter.WriteInt32(108, writer);
                break;
            case ResponseCodes.TO_FRIEND_AS_EMAIL_ADDRESS:
                ProtoWriter.WriteInt32(109, writer);
                break;
            case ResponseCodes.CANCEL:
                // CANCEL is written as 123, out of step with its neighbours, which run 109 then
                // 110. The wire number is the literal in each case, not the enum's own integer
                // value, so reordering or renumbering enum members does not change the output.
                // Changing one of these literals changes what the other side decodes.
                ProtoWriter.WriteInt32(123, writer);
                break;
            case ResponseCodes.LEAVE_MATCH:
                ProtoWriter.WriteInt32(110, writer);
                break;
            case ResponseCodes.LEAVE_MATCH_FAILED:
                ProtoWriter.WriteInt32(111, writer);
                break;
            case ResponseCodes.LEAVE_MATCH_SUCCESSFUL:
                ProtoWriter.WriteInt32(112, writer);
                break;
            case ResponseCodes.GAME_OVER:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case ResponseCodes.JOINED_ROOM:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case ResponseCodes.NEW_STAGE:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case ResponseCodes.NEW_TURN:
                ProtoWriter.WriteInt32(116, writer);
                break;
            // The named cases never produce wire numbers 117 to 120. NEW_PIECE_AUTO and
            // NEW_PIECE_AUTO_FAILED take 121 and 122, and the automatic item codes take 124 to
            // 126.
            case ResponseCodes.NEW_PIECE_AUTO:
                ProtoWriter.WriteInt32(121, writer);
                break;
            case ResponseCodes.NEW_PIECE_AUTO_FAILED:
                ProtoWriter.WriteInt32(122, writer);
                break;
            case ResponseCodes.USE_ITEM_AUTOMATIC_SUCCESSFUL:
                ProtoWriter.WriteInt32(124, writer);
                break;
            case ResponseCodes.USE_ITEM_AUTOMATIC_FAILED:
                ProtoWriter.WriteInt32(125, writer);
                break;
            case ResponseCodes.USE_ITEM_AUTOMATIC:
                ProtoWriter.WriteInt32(126, writer);
                break;
            default:
                // From here on the enum's underlying integer is what goes on the wire. The named
                // cases above never use it.
                int code = (int)msg;
                // Codes that match no named case are written as their raw enum integer only when
                // that integer is 268 or lies in 150..267. For example, (ResponseCodes)200 goes
                // out as 200. Any other unnamed value, such as 117 or 149, reaches
                // ThrowEnumException.
                if (code == 268 || (code >= 150 && code <= 267))
                {
                    ProtoWriter.WriteInt32(code, writer);
                }
                else
                {
                    // When this throws, the field 1 header has already been written, so the writer
                    // holds a header with no value after it.
                    ProtoWriter.ThrowEnumException(writer, msg);
                }
                break;
        }
        // Extension data is appended after field 1, so fields this type does not declare, kept
        // from an earlier read, are written back out instead of being lost.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
